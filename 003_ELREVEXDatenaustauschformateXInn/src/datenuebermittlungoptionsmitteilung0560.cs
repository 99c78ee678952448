namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.optionsmitteilung.0560", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class datenuebermittlungoptionsmitteilung0560 : typeNachrichtG2G {
        
        private datenuebermittlungoptionsmitteilung0560Optionsmitteilung[] optionsmitteilungField;

        [System.Xml.Serialization.XmlElementAttribute("optionsmitteilung")]
        public datenuebermittlungoptionsmitteilung0560Optionsmitteilung[] optionsmitteilung {
            get {
                return this.optionsmitteilungField;
            }
            set {
                this.optionsmitteilungField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsdatum {
        
        private typeGeburtsdatum geburtsdatumbisherField;
        
        private typeGeburtsdatum geburtsdatumneuField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.bisher")]
        public typeGeburtsdatum geburtsdatumbisher {
            get {
                return this.geburtsdatumbisherField;
            }
            set {
                this.geburtsdatumbisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.neu")]
        public typeGeburtsdatum geburtsdatumneu {
            get {
                return this.geburtsdatumneuField;
            }
            set {
                this.geburtsdatumneuField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnamestrukturiert {
        
        private typeBZRNachname geburtsnamebisherField;
        
        private typeBZRNachname geburtsnameneuField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.bisher")]
        public typeBZRNachname geburtsnamebisher {
            get {
                return this.geburtsnamebisherField;
            }
            set {
                this.geburtsnamebisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.neu")]
        public typeBZRNachname geburtsnameneu {
            get {
                return this.geburtsnameneuField;
            }
            set {
                this.geburtsnameneuField = value;
            }
        }
    }
}

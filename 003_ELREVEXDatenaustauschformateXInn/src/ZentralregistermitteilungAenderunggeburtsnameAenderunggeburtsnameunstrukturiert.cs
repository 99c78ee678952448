namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnameunstrukturiert {
        
        private AllgemeinerName geburtsnamebisherunstrukturiertField;
        
        private AllgemeinerName geburtsnameneuunstrukturiertField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.bisher.unstrukturiert")]
        public AllgemeinerName geburtsnamebisherunstrukturiert {
            get {
                return this.geburtsnamebisherunstrukturiertField;
            }
            set {
                this.geburtsnamebisherunstrukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.neu.unstrukturiert")]
        public AllgemeinerName geburtsnameneuunstrukturiert {
            get {
                return this.geburtsnameneuunstrukturiertField;
            }
            set {
                this.geburtsnameneuunstrukturiertField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsname {
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnamestrukturiert aenderunggeburtsnamestrukturiertField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnameunstrukturiert aenderunggeburtsnameunstrukturiertField;
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname.strukturiert")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnamestrukturiert aenderunggeburtsnamestrukturiert {
            get {
                return this.aenderunggeburtsnamestrukturiertField;
            }
            set {
                this.aenderunggeburtsnamestrukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname.unstrukturiert")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnameunstrukturiert aenderunggeburtsnameunstrukturiert {
            get {
                return this.aenderunggeburtsnameunstrukturiertField;
            }
            set {
                this.aenderunggeburtsnameunstrukturiertField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungvornamen {
        
        private AllgemeinerName vornamebisherField;
        
        private AllgemeinerName vornameneuField;
        
        [System.Xml.Serialization.XmlElementAttribute("vorname.bisher")]
        public AllgemeinerName vornamebisher {
            get {
                return this.vornamebisherField;
            }
            set {
                this.vornamebisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vorname.neu")]
        public AllgemeinerName vornameneu {
            get {
                return this.vornameneuField;
            }
            set {
                this.vornameneuField = value;
            }
        }
    }
}

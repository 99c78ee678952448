namespace TorviVia.Service.resper.v0_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
    public class HeaderNationalAuskunftType {
        
        private System.DateTime zeitpunktErteilungAuskunftField;
        
        private string anfragedatenField;
        
        private string returncodeField;
        
        private string returntextField;
        
        public System.DateTime ZeitpunktErteilungAuskunft {
            get {
                return this.zeitpunktErteilungAuskunftField;
            }
            set {
                this.zeitpunktErteilungAuskunftField = value;
            }
        }
        
        public string Anfragedaten {
            get {
                return this.anfragedatenField;
            }
            set {
                this.anfragedatenField = value;
            }
        }
        
        public string Returncode {
            get {
                return this.returncodeField;
            }
            set {
                this.returncodeField = value;
            }
        }
        
        public string Returntext {
            get {
                return this.returntextField;
            }
            set {
                this.returntextField = value;
            }
        }
    }
}

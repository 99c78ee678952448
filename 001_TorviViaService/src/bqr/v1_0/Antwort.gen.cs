namespace TorviVia.Service.bqr.v1_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Quittung {
        private string returncodeField;

        private string returntextField;

        private System.DateTime zeitpunktVerarbeitungField;

        /// <remarks/>
        public string returncode {
            get {
                return this.returncodeField;
            }
            set {
                this.returncodeField = value;
            }
        }

        /// <remarks/>
        public string returntext {
            get {
                return this.returntextField;
            }
            set {
                this.returntextField = value;
            }
        }

        /// <remarks/>
        public System.DateTime zeitpunktVerarbeitung {
            get {
                return this.zeitpunktVerarbeitungField;
            }
            set {
                this.zeitpunktVerarbeitungField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KopfAuskunft {
        private string sachbearbeiterkennungField;

        private System.DateTime zeitpunktVerarbeitungKbaField;

        /// <remarks/>
        public string sachbearbeiterkennung {
            get {
                return this.sachbearbeiterkennungField;
            }
            set {
                this.sachbearbeiterkennungField = value;
            }
        }

        /// <remarks/>
        public System.DateTime zeitpunktVerarbeitungKba {
            get {
                return this.zeitpunktVerarbeitungKbaField;
            }
            set {
                this.zeitpunktVerarbeitungKbaField = value;
            }
        }
    }
}

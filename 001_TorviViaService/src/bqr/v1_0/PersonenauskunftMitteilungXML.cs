using TorviVia.Service.bqr.v4_0;
namespace TorviVia.Service.bqr.v1_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonenauskunftMitteilung {
        private MitteilungsTyp mitteilungstypCodeField;

        private string mitteilungstypKlartextField;

        private string mitteilungssatzField;

        private string sachbearbeiterkennungField;

        private string behoerdenkennzeichenField;

        private string behoerdenkennzeichenKlartextField;

        private System.DateTime zeitpunktTechnischVerarbeitetField;

        private System.DateTime zeitpunktVerarbeitungField;

        private PersonenauskunftMitteilungHinweis[] hinweisField;

        /// <remarks/>
        public MitteilungsTyp mitteilungstypCode {
            get {
                return this.mitteilungstypCodeField;
            }
            set {
                this.mitteilungstypCodeField = value;
            }
        }

        /// <remarks/>
        public string mitteilungstypKlartext {
            get {
                return this.mitteilungstypKlartextField;
            }
            set {
                this.mitteilungstypKlartextField = value;
            }
        }

        /// <remarks/>
        public string mitteilungssatz {
            get {
                return this.mitteilungssatzField;
            }
            set {
                this.mitteilungssatzField = value;
            }
        }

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
        public string behoerdenkennzeichen {
            get {
                return this.behoerdenkennzeichenField;
            }
            set {
                this.behoerdenkennzeichenField = value;
            }
        }

        /// <remarks/>
        public string behoerdenkennzeichenKlartext {
            get {
                return this.behoerdenkennzeichenKlartextField;
            }
            set {
                this.behoerdenkennzeichenKlartextField = value;
            }
        }

        /// <remarks/>
        public System.DateTime zeitpunktTechnischVerarbeitet {
            get {
                return this.zeitpunktTechnischVerarbeitetField;
            }
            set {
                this.zeitpunktTechnischVerarbeitetField = value;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hinweis")]
        public PersonenauskunftMitteilungHinweis[] Hinweis {
            get {
                return this.hinweisField;
            }
            set {
                this.hinweisField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonenauskunftMitteilungHinweis {
        private string returncodeField;

        private string returntextField;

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
    }
}

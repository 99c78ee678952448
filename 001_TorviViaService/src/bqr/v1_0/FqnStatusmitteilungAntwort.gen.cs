using TorviVia.Service.bqr.v4_0;
namespace TorviVia.Service.bqr.v1_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
    [System.Xml.Serialization.XmlRootAttribute("Fqn-Statusmitteilung-Antwort", Namespace="http://www.kba.de/bqr/fqn-statusmitteilung", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FqnStatusmitteilungAntwort {
        private Kopf kopfField;

        private StatusDatensatz statusDatensatzField;

        private Quittung1 quittungField;

        /// <remarks/>
        public Kopf Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public StatusDatensatz StatusDatensatz {
            get {
                return this.statusDatensatzField;
            }
            set {
                this.statusDatensatzField = value;
            }
        }

        /// <remarks/>
        public Quittung1 Quittung {
            get {
                return this.quittungField;
            }
            set {
                this.quittungField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StatusDatensatz {
        private string aktenzeichenField;

        private string seriennummerField;

        private FqnStatus statuscodeField;

        private string begruendungField;

        /// <remarks/>
        public string aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
            }
        }

        /// <remarks/>
        public string seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }

        /// <remarks/>
        public FqnStatus statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
            }
        }

        /// <remarks/>
        public string begruendung {
            get {
                return this.begruendungField;
            }
            set {
                this.begruendungField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Quittung", Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Quittung1 {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
    [System.Xml.Serialization.XmlRootAttribute("Hinweis", Namespace="http://www.kba.de/bqr/fqn-statusmitteilung", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Hinweis1 {
        private System.DateTime timestampField;

        private string fehlerCodeField;

        private string fehlerTextField;

        /// <remarks/>
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }

        /// <remarks/>
        public string FehlerCode {
            get {
                return this.fehlerCodeField;
            }
            set {
                this.fehlerCodeField = value;
            }
        }

        /// <remarks/>
        public string FehlerText {
            get {
                return this.fehlerTextField;
            }
            set {
                this.fehlerTextField = value;
            }
        }
    }
}

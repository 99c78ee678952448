namespace TorviVia.Service.bqr.v1_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/bqr/anfrage", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Auskunft {
        private KopfAuskunft kopfAuskunftField;

        private Quittung quittungField;

        private string anzahlAuskunftstrefferField;

        private Personenauskunft[] personenauskunftField;

        /// <remarks/>
        public KopfAuskunft KopfAuskunft {
            get {
                return this.kopfAuskunftField;
            }
            set {
                this.kopfAuskunftField = value;
            }
        }

        /// <remarks/>
        public Quittung Quittung {
            get {
                return this.quittungField;
            }
            set {
                this.quittungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlAuskunftstreffer {
            get {
                return this.anzahlAuskunftstrefferField;
            }
            set {
                this.anzahlAuskunftstrefferField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Personenauskunft")]
        public Personenauskunft[] Personenauskunft {
            get {
                return this.personenauskunftField;
            }
            set {
                this.personenauskunftField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/bqr/anfrage", IsNullable=false)]
    public partial class Hinweis {
        private string returncodeField;

        private string returntextField;

        private System.DateTime zeitpunktTechnischVerarbeitetField;

        /// <remarks/>
        public string Returncode {
            get {
                return this.returncodeField;
            }
            set {
                this.returncodeField = value;
            }
        }

        /// <remarks/>
        public string Returntext {
            get {
                return this.returntextField;
            }
            set {
                this.returntextField = value;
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
    }
}

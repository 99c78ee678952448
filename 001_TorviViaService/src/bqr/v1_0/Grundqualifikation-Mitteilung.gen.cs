using TorviVia.Service.bqr.v4_0;
namespace TorviVia.Service.bqr.v1_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/qualifikation")]
    [System.Xml.Serialization.XmlRootAttribute("Grundqualifikation-Mitteilung", Namespace="http://www.kba.de/bqr/qualifikation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GrundqualifikationMitteilung {
        private Kopf1 kopfField;

        private Personendaten personendatenField;

        private Grundqualifikation grundqualifikationField;

        /// <remarks/>
        public Kopf1 Kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public Personendaten Personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }

        /// <remarks/>
        public Grundqualifikation Grundqualifikation {
            get {
                return this.grundqualifikationField;
            }
            set {
                this.grundqualifikationField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Kopf", Namespace="http://www.kba.de/bqr/qualifikation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Kopf1 {
        private string sachbearbeiterkennungField;

        private System.DateTime zeitpunktVerarbeitungField;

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/qualifikation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Personendaten {
        private string geburtsdatumField;

        private string geburtsortField;

        private Geschlecht geschlechtField;

        private string doktorgradField;

        private object itemField;

        /// <remarks/>
        public string geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }

        /// <remarks/>
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }

        /// <remarks/>
        public Geschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }

        /// <remarks/>
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersonendatenMitFamilienname", typeof(PersonendatenPersonendatenMitFamilienname))]
        [System.Xml.Serialization.XmlElementAttribute("PersonendatenMitGeburtsname", typeof(PersonendatenPersonendatenMitGeburtsname))]
        [System.Xml.Serialization.XmlElementAttribute("PersonendatenMitVorname", typeof(PersonendatenPersonendatenMitVorname))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/qualifikation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonendatenPersonendatenMitFamilienname {
        private object itemField;

        private string familiennameUnstrukturiertField;

        private object item1Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vorname", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vornameFehltZurecht", typeof(bool))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        public string familiennameUnstrukturiert {
            get {
                return this.familiennameUnstrukturiertField;
            }
            set {
                this.familiennameUnstrukturiertField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsnameFehltZurecht", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("geburtsnameUnstrukturiert", typeof(string))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
    }
}

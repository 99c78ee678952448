using TorviVia.Service.bqr.v4_0;
namespace TorviVia.Service.bqr.v1_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ausbildungsstaette {
        private string ausbildungsstaetteField;

		private string postleitzahlField;

        /// <remarks/>
        public string ausbildungsstaette {
            get {
                return this.ausbildungsstaetteField;
            }
            set {
                this.ausbildungsstaetteField = value;
            }
        }

		/// <remarks/>
		public string postleitzahl {
			get {
				return this.postleitzahlField;
			}
			set {
				this.postleitzahlField = value;
			}
		}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonAnfrage {
        private string geburtsdatumField;

        private string geburtsortField;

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
        [System.Xml.Serialization.XmlElementAttribute("PersonendatenMitFamilienname", typeof(PersonAnfragePersonendatenMitFamilienname))]
        [System.Xml.Serialization.XmlElementAttribute("PersonendatenMitGeburtsname", typeof(PersonAnfragePersonendatenMitGeburtsname))]
        [System.Xml.Serialization.XmlElementAttribute("PersonendatenMitVorname", typeof(PersonAnfragePersonendatenMitVorname))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
		public static PersonAnfrage FromDB(ELREVEX.BASE2006FS.PERSONALIEN p) {
			var result = new PersonAnfrage();
			result.geburtsdatum = p.Geburtsadtum_FAER_BQR;
			result.geburtsort = p.Geburtsort;
			if (ELREVEX.BASE2006FS.PERSONALIEN.KBANameVorhanden(p.Familienname)) {
				var itm = new PersonAnfragePersonendatenMitFamilienname();
				itm.familiennameUnstrukturiert = (p.Zusatzf + " " + p.Familienname).Trim();
				if (ELREVEX.BASE2006FS.PERSONALIEN.KBANameVorhanden(p.Vornamekomplett)) {
					itm.Item = p.Vornamekomplett;
				} else {
					itm.Item = true; // vornameFehltZurecht
				}
				if (ELREVEX.BASE2006FS.PERSONALIEN.KBANameVorhanden(p.Geburtsname)) {
					itm.Item1 = (p.Zusatzg + " " + p.Geburtsname).Trim();
				} else {
					itm.Item1 = true; // geburtsnameFehltZurecht
				}
				result.Item = itm;
			} else if (ELREVEX.BASE2006FS.PERSONALIEN.KBANameVorhanden(p.Geburtsname)) {
				var itm = new PersonAnfragePersonendatenMitGeburtsname();
				itm.geburtsnameUnstrukturiert = (p.Zusatzg + " " + p.Geburtsname).Trim();
				if (ELREVEX.BASE2006FS.PERSONALIEN.KBANameVorhanden(p.Vornamekomplett)) {
					itm.Item = p.Vornamekomplett;
				} else {
					itm.Item = true; // vornameFehltZurecht
				}
				itm.Item1 = true; // familiennameFehltZurecht
				result.Item = itm;
			} else { 
				var itm = new PersonAnfragePersonendatenMitVorname();
				itm.vorname = p.Vornamekomplett;
				itm.Item = true; // familiennameFehltZurecht
				itm.Item1 = true; // geburtsnameFehltZurecht
				result.Item = itm;
			}
			return result;
		}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonAnfragePersonendatenMitFamilienname {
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonAnfragePersonendatenMitGeburtsname {
        private object itemField;

        private object item1Field;

        private string geburtsnameUnstrukturiertField;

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
        [System.Xml.Serialization.XmlElementAttribute("familiennameFehltZurecht", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("familiennameUnstrukturiert", typeof(string))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }

        /// <remarks/>
        public string geburtsnameUnstrukturiert {
            get {
                return this.geburtsnameUnstrukturiertField;
            }
            set {
                this.geburtsnameUnstrukturiertField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonAnfragePersonendatenMitVorname {
        private string vornameField;

        private object itemField;

        private object item1Field;

        /// <remarks/>
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familiennameFehltZurecht", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("familiennameUnstrukturiert", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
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

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Anfragedaten {
        private object itemField;

        private ItemChoiceType itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausbildungsstaette", typeof(Ausbildungsstaette))]
        [System.Xml.Serialization.XmlElementAttribute("fuehrerscheinnummer", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("personanfrage", typeof(PersonAnfrage))]
        [System.Xml.Serialization.XmlElementAttribute("seriennummer", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
		public static Anfragedaten FromDB(ELREVEX.BASE2006FS.BASE2006FS db, string FQNNR, string FSNR) {
			var result = new Anfragedaten();
			if (!string.IsNullOrWhiteSpace(FQNNR)) {
				result.ItemElementName = ItemChoiceType.seriennummer;
				result.Item = FQNNR;
			} else if (!string.IsNullOrWhiteSpace(FSNR)) {
				result.ItemElementName = ItemChoiceType.fuehrerscheinnummer;
				result.Item = FSNR;
			} else if (db is ELREVEX.BASE2006FS.PERSONALIEN) {
				result.ItemElementName = ItemChoiceType.personanfrage;
				result.Item = PersonAnfrage.FromDB((ELREVEX.BASE2006FS.PERSONALIEN)db);
			} else if (db is ELREVEX.BASE2006FS.ADRESSEN) {
				result.ItemElementName = ItemChoiceType.ausbildungsstaette;
			}
			return result;
		}
    }
}

using TorviVia.Service.bqr.v4_0;
namespace TorviVia.Service.bqr.v1_0 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
    [System.Xml.Serialization.XmlRootAttribute("Fqn-Statusmitteilung", Namespace="http://www.kba.de/bqr/fqn-statusmitteilung", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FqnStatusmitteilung {
        private Kopf kopfField;

        private Satz satzField;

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
        public Satz Satz {
            get {
                return this.satzField;
            }
            set {
                this.satzField = value;
            }
        }
		public static FqnStatusmitteilung FromDB(ELREVEX.BASE2006FS.FQN Fqn, string Aktenzeichen) {
			var result = new FqnStatusmitteilung();
			result.Kopf = Kopf.FromDB(Fqn);
			result.Satz = new Satz();
			result.Satz.aktenzeichen = Aktenzeichen;
			result.Satz.seriennummer = Fqn.Fqnnr;
			result.Satz.StatusString = Fqn.Abgabeschl;
			if (!string.IsNullOrWhiteSpace(Fqn.Abgabegrund)) {
				result.Satz.begruendung = Fqn.Abgabegrund;
			}
			return result;
		}

    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Kopf {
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
		public static Kopf FromDB(ELREVEX.BASE2006FS.FQN Fqn) {
			var Result = new Kopf();
			Result.sachbearbeiterkennung = Fqn.Changeuser.Replace('_', ' ');
			Result.zeitpunktVerarbeitung = ELREVEX.Tools.ELREVEXDate.Changedate2DateTime(Fqn.Changedate);
			if (Result.sachbearbeiterkennung != null && Result.sachbearbeiterkennung.Length > 10) {
				Result.sachbearbeiterkennung = Result.sachbearbeiterkennung.Substring(0, 10);
			}
			return Result;
		}
	}

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Satz {
        private string aktenzeichenField;

        private string seriennummerField;

        private FqnStatus statusField;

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
        public FqnStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string StatusString {
			get {
				switch (status) {
				case FqnStatus.Item01: return "01";
				case FqnStatus.Item02: return "02";
				case FqnStatus.Item03: return "03";
				case FqnStatus.Item04: return "04";
				case FqnStatus.Item05: return "05";
				default: return "00";
				}
			}
			set {
				switch (value) {
				case "01": status = FqnStatus.Item01; break;
				case "02": status = FqnStatus.Item02; break;
				case "03": status = FqnStatus.Item03; break;
				case "04": status = FqnStatus.Item04; break;
				case "05": status = FqnStatus.Item05; break;
				default: status = FqnStatus.Item00; break;
				}
			}
		}
	}
}

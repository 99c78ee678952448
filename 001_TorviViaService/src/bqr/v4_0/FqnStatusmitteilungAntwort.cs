namespace TorviVia.Service.bqr.v4_0
{
	using System.Xml.Serialization;

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
	    [System.Xml.Serialization.XmlRootAttribute("Fqn-Statusmitteilung-Antwort", Namespace="http://www.kba.de/bqr/fqn-statusmitteilung", IsNullable=false)]
	public class FqnStatusmitteilungAntwort {
		
		private Kopf kopfField;
		
		private StatusDatensatz statusDatensatzField;
		
		private Quittung1 quittungField;
		
		public Kopf Kopf {
			get {
				return this.kopfField;
			}
			set {
				this.kopfField = value;
			}
		}
		
		public StatusDatensatz StatusDatensatz {
			get {
				return this.statusDatensatzField;
			}
			set {
				this.statusDatensatzField = value;
			}
		}
		
		public Quittung1 Quittung {
			get {
				return this.quittungField;
			}
			set {
				this.quittungField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
	public class StatusDatensatz {
		
		private string aktenzeichenField;
		
		private string seriennummerField;
		
		private FqnStatus statuscodeField;
		
		private string begruendungField;
		
		public string aktenzeichen {
			get {
				return this.aktenzeichenField;
			}
			set {
				this.aktenzeichenField = value;
			}
		}
		
		public string seriennummer {
			get {
				return this.seriennummerField;
			}
			set {
				this.seriennummerField = value;
			}
		}
		
		public FqnStatus statuscode {
			get {
				return this.statuscodeField;
			}
			set {
				this.statuscodeField = value;
			}
		}
		
		public string begruendung {
			get {
				return this.begruendungField;
			}
			set {
				this.begruendungField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Quittung", Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
	public class Quittung1 {
		
		private string returncodeField;
		
		private string returntextField;
		
		private System.DateTime zeitpunktVerarbeitungField;
		
		public string returncode {
			get {
				return this.returncodeField;
			}
			set {
				this.returncodeField = value;
			}
		}
		
		public string returntext {
			get {
				return this.returntextField;
			}
			set {
				this.returntextField = value;
			}
		}
		
		public System.DateTime zeitpunktVerarbeitung {
			get {
				return this.zeitpunktVerarbeitungField;
			}
			set {
				this.zeitpunktVerarbeitungField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
	[System.Xml.Serialization.XmlRootAttribute("Hinweis", Namespace="http://www.kba.de/bqr/fqn-statusmitteilung", IsNullable=false)]
	public class Hinweis1 {
		
		private System.DateTime timestampField;
		
		private string fehlerCodeField;
		
		private string fehlerTextField;
		
		public System.DateTime timestamp {
			get {
				return this.timestampField;
			}
			set {
				this.timestampField = value;
			}
		}
		
		public string FehlerCode {
			get {
				return this.fehlerCodeField;
			}
			set {
				this.fehlerCodeField = value;
			}
		}
		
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

namespace TorviVia.Service.bqr.v4_0
{
	using System.Xml.Serialization;

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
	public class PersonenauskunftMitteilung {
		
		private MitteilungsTyp mitteilungstypCodeField;
		
		private string mitteilungstypKlartextField;
		
		private string mitteilungssatzField;
		
		private string sachbearbeiterkennungField;
		
		private string behoerdenkennzeichenField;
		
		private string behoerdenkennzeichenKlartextField;
		
		private System.DateTime zeitpunktTechnischVerarbeitetField;
		
		private System.DateTime zeitpunktVerarbeitungField;
		
		private PersonenauskunftMitteilungHinweis[] hinweisField;
		
		public MitteilungsTyp mitteilungstypCode {
			get {
				return this.mitteilungstypCodeField;
			}
			set {
				this.mitteilungstypCodeField = value;
			}
		}
		
		public string mitteilungstypKlartext {
			get {
				return this.mitteilungstypKlartextField;
			}
			set {
				this.mitteilungstypKlartextField = value;
			}
		}
		
		public string mitteilungssatz {
			get {
				return this.mitteilungssatzField;
			}
			set {
				this.mitteilungssatzField = value;
			}
		}
		
		public string sachbearbeiterkennung {
			get {
				return this.sachbearbeiterkennungField;
			}
			set {
				this.sachbearbeiterkennungField = value;
			}
		}
		
		public string behoerdenkennzeichen {
			get {
				return this.behoerdenkennzeichenField;
			}
			set {
				this.behoerdenkennzeichenField = value;
			}
		}
		
		public string behoerdenkennzeichenKlartext {
			get {
				return this.behoerdenkennzeichenKlartextField;
			}
			set {
				this.behoerdenkennzeichenKlartextField = value;
			}
		}
		
		public System.DateTime zeitpunktTechnischVerarbeitet {
			get {
				return this.zeitpunktTechnischVerarbeitetField;
			}
			set {
				this.zeitpunktTechnischVerarbeitetField = value;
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

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
	public class PersonenauskunftMitteilungHinweis {
		
		private string returncodeField;
		
		private string returntextField;
		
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
	}
}

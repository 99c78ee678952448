namespace TorviVia.Service.bqr.v4_0
{
	using System.Xml.Serialization;

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
	public class PersonenauskunftAuskunft {
		
		private Auskunftstyp auskunftstypCodeField;
		
		private string auskunftstypKlartextField;
		
		private string auskunftssatzField;
		
		private string sachbearbeiterkennungField;
		
		private string behoerdenkennzeichenField;
		
		private string behoerdenkennzeichenKlartextField;
		
		private Anfrageanlass anfrageanlassField;
		
		private System.DateTime zeitpunktTechnischVerarbeitetField;
		
		private System.DateTime zeitpunktVerarbeitungField;
		
		private PersonenauskunftAuskunftHinweis[] hinweisField;
		
		public Auskunftstyp auskunftstypCode {
			get {
				return this.auskunftstypCodeField;
			}
			set {
				this.auskunftstypCodeField = value;
			}
		}
		
		public string auskunftstypKlartext {
			get {
				return this.auskunftstypKlartextField;
			}
			set {
				this.auskunftstypKlartextField = value;
			}
		}
		
		public string auskunftssatz {
			get {
				return this.auskunftssatzField;
			}
			set {
				this.auskunftssatzField = value;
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
		
		public Anfrageanlass anfrageanlass {
			get {
				return this.anfrageanlassField;
			}
			set {
				this.anfrageanlassField = value;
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
		public PersonenauskunftAuskunftHinweis[] Hinweis {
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
	public class PersonenauskunftAuskunftHinweis {
		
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

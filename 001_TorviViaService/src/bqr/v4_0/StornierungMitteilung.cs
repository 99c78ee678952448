namespace TorviVia.Service.bqr.v4_0
{
	using System.Xml.Serialization;
    
   
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/qualifikation")]
	    [System.Xml.Serialization.XmlRootAttribute("Stornierung-Mitteilung", Namespace="http://www.kba.de/bqr/qualifikation", IsNullable=false)]
	public class StornierungMitteilung {
		
		private Kopf1 kopfField;
		
		private string aktenzeichenField;
		
		private string qualifikationszeichenField;
		
		public Kopf1 Kopf {
			get {
				return this.kopfField;
			}
			set {
				this.kopfField = value;
			}
		}
		
		public string aktenzeichen {
			get {
				return this.aktenzeichenField;
			}
			set {
				this.aktenzeichenField = value;
			}
		}
		
		public string qualifikationszeichen {
			get {
				return this.qualifikationszeichenField;
			}
			set {
				this.qualifikationszeichenField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Kopf", Namespace="http://www.kba.de/bqr/qualifikation")]
	public class Kopf1 {
		
		private string sachbearbeiterkennungField;
		
		private System.DateTime zeitpunktVerarbeitungField;
		
		public string sachbearbeiterkennung {
			get {
				return this.sachbearbeiterkennungField;
			}
			set {
				this.sachbearbeiterkennungField = value;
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
}

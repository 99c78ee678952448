namespace TorviVia.Service.bqr.v4_0
{
	using System.Xml.Serialization;

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
	public class KopfAuskunft {
		
		private string sachbearbeiterkennungField;
		
		private System.DateTime zeitpunktVerarbeitungKbaField;
		
		public string sachbearbeiterkennung {
			get {
				return this.sachbearbeiterkennungField;
			}
			set {
				this.sachbearbeiterkennungField = value;
			}
		}
		
		public System.DateTime zeitpunktVerarbeitungKba {
			get {
				return this.zeitpunktVerarbeitungKbaField;
			}
			set {
				this.zeitpunktVerarbeitungKbaField = value;
			}
		}
	}
}

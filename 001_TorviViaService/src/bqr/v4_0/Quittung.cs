namespace TorviVia.Service.bqr.v4_0
{
	using System.Xml.Serialization;

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
	public class Quittung {
		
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
}

namespace TorviVia.Service.bqr.v4_0
{
	using System.Xml.Serialization;

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
	    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/bqr/anfrage", IsNullable=false)]
	public class Hinweis {
		
		private string returncodeField;
		
		private string returntextField;
		
		private System.DateTime zeitpunktTechnischVerarbeitetField;
		
		public string Returncode {
			get {
				return this.returncodeField;
			}
			set {
				this.returncodeField = value;
			}
		}
		
		public string Returntext {
			get {
				return this.returntextField;
			}
			set {
				this.returntextField = value;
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
	}
}

namespace TorviVia.Service.bqr.v4_0
{
	using System.Xml.Serialization;

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
	public class Suchzeitraum {
		
		private System.DateTime suchbeginnField;
		
		private System.DateTime suchendeField;
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime suchbeginn {
			get {
				return this.suchbeginnField;
			}
			set {
				this.suchbeginnField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime suchende {
			get {
				return this.suchendeField;
			}
			set {
				this.suchendeField = value;
			}
		}
	}
}

namespace TorviVia.Service.bqr.v4_0
{
	using System.Xml.Serialization;

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
	public class Ausbildungsstaette {
		
		private string ausbildungsstaetteField;
		
		private string postleitzahlField;
		
		private object itemField;
		
		public string ausbildungsstaette {
			get {
				return this.ausbildungsstaetteField;
			}
			set {
				this.ausbildungsstaetteField = value;
			}
		}
		
		public string postleitzahl {
			get {
				return this.postleitzahlField;
			}
			set {
				this.postleitzahlField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ausbildungsstaetteSuchzeitraum", typeof(Suchzeitraum))]
		[System.Xml.Serialization.XmlElementAttribute("stichtag", typeof(System.DateTime), DataType="date")]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
	}
}

namespace TorviVia.Service.bqr.v4_0
{
	using System.Xml.Serialization;

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
	public class ZusatzausbildungAuskunft {
		
		private KenntnisbereichZusatzausbildung kenntnisbereichField;
		
		private object[] itemsField;
		
		private ItemsChoiceType[] itemsElementNameField;
		
		private string mitteilendeStelleField;
		
		public string Text(string Offset = null)
		{
			System.Text.StringBuilder S = new System.Text.StringBuilder();

			S.Append(Offset).Append("Art:                  ").Append("Zusatzausbildung").Append("\r\n");
			S.Append(Offset).Append("Mitteilende Stelle:   ").Append(this.mitteilendeStelle).Append("\r\n");


			return S.ToString();
		}

		public KenntnisbereichZusatzausbildung kenntnisbereich {
			get {
				return this.kenntnisbereichField;
			}
			set {
				this.kenntnisbereichField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ende", typeof(System.DateTime), DataType="date")]
		[System.Xml.Serialization.XmlElementAttribute("ablaufdatum", typeof(System.DateTime), DataType="date")]
		[System.Xml.Serialization.XmlElementAttribute("beginn", typeof(System.DateTime), DataType="date")]
		[System.Xml.Serialization.XmlElementAttribute("dauer", typeof(string), DataType="nonNegativeInteger")]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
		public object[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
		public ItemsChoiceType[] ItemsElementName {
			get {
				return this.itemsElementNameField;
			}
			set {
				this.itemsElementNameField = value;
			}
		}
		
		public string mitteilendeStelle {
			get {
				return this.mitteilendeStelleField;
			}
			set {
				this.mitteilendeStelleField = value;
			}
		}
	}
}

namespace TorviVia.Service.bqr.v4_0
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
	public class PersonAnfragePersonendatenMitFamilienname {
		
		private object itemField;
		
		private string familiennameUnstrukturiertField;
		
		private object item1Field;
		
		[System.Xml.Serialization.XmlElementAttribute("vorname", typeof(string))]
		[System.Xml.Serialization.XmlElementAttribute("vornameFehltZurecht", typeof(bool))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		public string familiennameUnstrukturiert {
			get {
				return this.familiennameUnstrukturiertField;
			}
			set {
				this.familiennameUnstrukturiertField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("geburtsnameFehltZurecht", typeof(bool))]
		[System.Xml.Serialization.XmlElementAttribute("geburtsnameUnstrukturiert", typeof(string))]
		public object Item1 {
			get {
				return this.item1Field;
			}
			set {
				this.item1Field = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
	public class PersonAnfragePersonendatenMitGeburtsname {
		
		private object itemField;
		
		private object item1Field;
		
		private string geburtsnameUnstrukturiertField;
		
		[System.Xml.Serialization.XmlElementAttribute("vorname", typeof(string))]
		[System.Xml.Serialization.XmlElementAttribute("vornameFehltZurecht", typeof(bool))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("familiennameFehltZurecht", typeof(bool))]
		[System.Xml.Serialization.XmlElementAttribute("familiennameUnstrukturiert", typeof(string))]
		public object Item1 {
			get {
				return this.item1Field;
			}
			set {
				this.item1Field = value;
			}
		}
		
		public string geburtsnameUnstrukturiert {
			get {
				return this.geburtsnameUnstrukturiertField;
			}
			set {
				this.geburtsnameUnstrukturiertField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
	public class PersonAnfragePersonendatenMitVorname {
		
		private string vornameField;
		
		private object itemField;
		
		private object item1Field;
		
		public string vorname {
			get {
				return this.vornameField;
			}
			set {
				this.vornameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("familiennameFehltZurecht", typeof(bool))]
		[System.Xml.Serialization.XmlElementAttribute("familiennameUnstrukturiert", typeof(string))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("geburtsnameFehltZurecht", typeof(bool))]
		[System.Xml.Serialization.XmlElementAttribute("geburtsnameUnstrukturiert", typeof(string))]
		public object Item1 {
			get {
				return this.item1Field;
			}
			set {
				this.item1Field = value;
			}
		}
	}
}

using System;
using System.Diagnostics;
using System.Xml.Serialization;
namespace TorviVia.Service.resper.v0_1
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
	[System.Xml.Serialization.XmlRootAttribute("resperNationalResponse", Namespace="http://www.kba.de/resper", IsNullable=false)]
	public partial class ResperNationalResponseType
	{
		private HeaderNationalAuskunftType headerNationalField;
		private System.Object itemField;
		public HeaderNationalAuskunftType HeaderNational
		{
			get
			{
				return this.headerNationalField;
			}
			set
			{
				this.headerNationalField = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("RSPDLInfoByRegNumResponse", typeof(RSPDLInfoByRegNumResponse))]
		[System.Xml.Serialization.XmlElementAttribute("RSPSearchDLByNameResponse", typeof(RSPSearchDLByNameResponse))]
		public System.Object Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
	[System.Xml.Serialization.XmlRootAttribute("resperNationalRequest", Namespace="http://www.kba.de/resper", IsNullable=false)]
	public partial class ResperNationalRequestType
	{
		private System.Object itemField;
		[System.Xml.Serialization.XmlElementAttribute("RSPDLInfoByRegNumRequest", typeof(RSPDLInfoByRegNumRequest))]
		[System.Xml.Serialization.XmlElementAttribute("RSPSearchDLByBusinessCaseIDRequest", typeof(RSPSearchDLByBusinessCaseIDRequestType))]
		[System.Xml.Serialization.XmlElementAttribute("RSPSearchDLByNameRequest", typeof(RSPSearchDLByNameRequest))]
		public System.Object Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}
	}

}

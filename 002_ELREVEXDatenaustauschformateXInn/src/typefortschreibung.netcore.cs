using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.fortschreibung", Namespace="http://www.osci.de/xmeld32")]
	public class typefortschreibung : typeNachrichtG2G
	{
		private typeidentifikationfortschreibung betroffenerField;
		/// <remarks/>
		public typeidentifikationfortschreibung betroffener
		{
			get
			{
				return this.betroffenerField;
			}
			set
			{
				this.betroffenerField = value;
			}
		}
	}
}

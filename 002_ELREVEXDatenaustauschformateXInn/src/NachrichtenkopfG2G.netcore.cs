using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;


namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
	/// <remarks/>
	[XmlInclude(typeof(typeNachrichtenkopfG2G))]
	[XmlInclude(typeof(NachrichtenkopfG2GXInneres))]
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xinneres/basisnachricht/5", TypeName="Nachrichtenkopf.G2G")]
	
	public class NachrichtenkopfG2G
	{
		private IdentifikationNachricht identifikationnachrichtField;
		
		private Behoerde leserField;
		
		private BehoerdeErreichbar autorField;
		
		/// <remarks/>
		[XmlElement("identifikation.nachricht", Form=XmlSchemaForm.Unqualified)]
		public IdentifikationNachricht identifikationnachricht
		{
			get
			{
				return this.identifikationnachrichtField;
			}
			set
			{
				this.identifikationnachrichtField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public Behoerde leser
		{
			get
			{
				return this.leserField;
			}
			set
			{
				this.leserField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public BehoerdeErreichbar autor
		{
			get
			{
				return this.autorField;
			}
			set
			{
				this.autorField = value;
			}
		}
	}
}

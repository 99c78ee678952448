using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;


namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.Nachrichtenkopf.G2G")]
	
	public class typeNachrichtenkopfG2G : NachrichtenkopfG2G
	{
	}
}

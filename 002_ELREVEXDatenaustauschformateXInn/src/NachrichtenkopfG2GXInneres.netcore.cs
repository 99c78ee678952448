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
	[XmlType(Namespace="http://www.osci.de/xinneres/nachrichtentypen/5", TypeName="Nachrichtenkopf.G2G.XInneres")]
	
	public class NachrichtenkopfG2GXInneres : NachrichtenkopfG2G
	{
	}
}

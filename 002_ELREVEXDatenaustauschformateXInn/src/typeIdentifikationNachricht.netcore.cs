using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
	//
	// Diese Overrides werden aufgrund der namespaces im XML-Binding der r5-Formate benötigt. Die XSDs beziehen sich auf die Basisnachricht-Namespaces.
	//

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.Identifikation.Nachricht")]
	
	public class typeIdentifikationNachricht : IdentifikationNachricht
	{
	}
}

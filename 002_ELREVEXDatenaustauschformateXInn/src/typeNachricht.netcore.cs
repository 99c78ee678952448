using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.IO;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
	/// <remarks/>
	[XmlInclude(typeof(typerueckmeldungsauswertung))]
	[XmlInclude(typeof(typefortschreibung))]
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.Nachricht.G2G")]
	
	public class typeNachrichtG2G : NachrichtG2G
	{
		/// <remarks/>
		public typeNachrichtG2G() : base()
		{}
		/// <remarks/>
		public typeNachrichtG2G(string Test) : this()
		{
			this.produkt = "BASE XInneres";
			this.produkthersteller = "Musterfirma AG";
			this.standard = "XMeld";
			this.version = "3.2";
			try
			{
				this.produktversion = ((System.Reflection.AssemblyFileVersionAttribute)System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false)[0]).Version;
			}
			catch 
			{
			    this.produktversion = "2021.04.30.9999";
			}
			this.test = Test;
		}

		
		/// <remarks/>
		public void ToFile(string filename)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StreamWriter writer = System.IO.File.CreateText(filename);
			serializer.Serialize(writer,this);
			writer.Close();
		}
	}
}

using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="Code.BZStBeendigungderZustaendigkeit")]
	public class CodeBZStBeendigungderZustaendigkeit : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="Code.MeldebescheinigungAnforderungselement")]
	public class CodeMeldebescheinigungAnforderungselement : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="Code.MeldebescheinigungZustellvariante")]
	public class CodeMeldebescheinigungZustellvariante : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="Code.MelderegisterauskunftErgebnisstatus")]
	public class CodeMelderegisterauskunftErgebnisstatus : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="Code.MelderegisterauskunftNichterstellungGrund")]
	public class CodeMelderegisterauskunftNichterstellungGrund : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="Code.MelderegisterauskunftZusatzinformation")]
	public class CodeMelderegisterauskunftZusatzinformation : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="Code.PassversagungStatus")]
	public class CodePassversagungStatus : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="Code.ReligionSteuererhebend")]
	public class CodeReligionSteuererhebend : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="Code.ReligionnichtSteuererhebend")]
	public class CodeReligionnichtSteuererhebend : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33")]
	public class PlausibilisierteIdentifikationsnummer
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
	public class statistikkorrektur0820BisherigeWohnungNachher
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="type.BZStBruttomeldedaten")]
	public class typeBZStBruttomeldedaten
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="type.BZStIdentifikationPerson")]
	public class typeBZStIdentifikationPerson
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="type.ErgBevStatFruehererFamiliennameMitNachweis")]
	public class typeErgBevStatFruehererFamiliennameMitNachweis
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="type.KindMitSperre")]
	public class typeKindMitSperre
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="type.MelderegisterauskunftName")]
	public class typeMelderegisterauskunftName
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="type.PartnerMitSperre")]
	public class typePartnerMitSperre
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="type.PlausibilisierteSteueridentifikation")]
	public class typePlausibilisierteSteueridentifikation
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="type.PlausibilisiertesVBM")]
	public class typePlausibilisiertesVBM
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", TypeName="type.bzstkonfliktmanagement")]
	public class typebzstkonfliktmanagement
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", IncludeInSchema=false)]
	public enum ItemChoiceType3
	{
		/// <remarks/>
		eheoderlp,
		/// <remarks/>
		korrektur,
		/// <remarks/>
		andererverwaltungsakt,
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", IncludeInSchema=false)]
	public enum ItemChoiceType5
	{
		/// <remarks/>
		endedatum,
		/// <remarks/>
		dauernderAusschluss,
		/// <remarks/>
		endedatumWirdNachgeliefert,
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", IncludeInSchema=false)]
	public enum ItemChoiceType6
	{
		/// <remarks/>
		datumDesAuszugs,
		/// <remarks/>
		datumDesBeziehens,
		/// <remarks/>
		datumDesWohnungsstatuswechsels,
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", IncludeInSchema=false)]
	public enum ItemChoiceType7
	{
		/// <remarks/>
		abmeldung,
		/// <remarks/>
		anmeldung,
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xmeld33", IncludeInSchema=false)]
	public enum ItemChoiceType8
	{
		/// <remarks/>
		bisher,
		/// <remarks/>
		neu,
	}
}

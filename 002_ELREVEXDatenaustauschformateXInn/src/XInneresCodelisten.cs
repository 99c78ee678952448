using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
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
	[XmlType(Namespace="http://xoev.de/schemata/code/1_0", TypeName="Code")]
	public class Code
	{
		private string codeField;

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string code
		{
			get
			{
				return this.codeField;
			}
			set
			{
				this.codeField = value;
			}
		}
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.AZRAnlass")]
	public class CodeAZRAnlass : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.AZRFehlercodeFachlich")]
	public class CodeAZRFehlercodeFachlich : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.AnschriftUnbekannt")]
	public class CodeAnschriftUnbekannt : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Antwortstatus")]
	public class CodeAntwortstatus : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Auskunftssperre")]
	public class CodeAuskunftssperre : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Behoerdenkennung")]
	public class CodeBehoerdenkennung : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.DSRVBruttolieferungAnlass")]
	public class CodeDSRVBruttolieferungAnlass : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.DatenabrufErgebnisstatus")]
	public class CodeDatenabrufErgebnisstatus : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.DatenabrufPersonensucheAnforderungselement")]
	public class CodeDatenabrufPersonensucheAnforderungselement : Code
	{
		/// <summary>
		/// Je Schlüssel der Liste ein Anforderungselement.
		/// </summary>
		public static CodeDatenabrufPersonensucheAnforderungselement[] FromListe(string[] Liste)
		{
			CodeDatenabrufPersonensucheAnforderungselement[] ret = new CodeDatenabrufPersonensucheAnforderungselement[Liste.Length];
			for (int i = 0; i < Liste.Length; i++)
			{
				ret[i] = new CodeDatenabrufPersonensucheAnforderungselement();
				ret[i].code = Liste[i];
			}
			return ret;
		}
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.EhegatteoderLebenspartner")]
	public class CodeEhegatteoderLebenspartner : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Erreichbarkeit")]
	public class CodeErreichbarkeit : Code
	{
		/// <remarks/>
		public const string EMail = "01";

		/// <summary>
		/// Die Schlüssel der Codeliste Erreichbarkeit: E-Mail, Telefon (Festnetz), Telefon (mobil), Fax, Instant Messenger, Pager, Sonstiges, De-Mail, Web.
		/// </summary>
		public static IEnumerable<string> Wertemenge
		{
			get
			{
				return new string[] { "01", "02", "03", "04", "05", "06", "07", "08", "09" };
			}
		}
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Familienstand")]
	public class CodeFamilienstand : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.FamilienstandBeendigungsgrund")]
	public class CodeFamilienstandBeendigungsgrund : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.FortschreibungDatenuebermittlungsanlaesseFachspezifisch")]
	public class CodeFortschreibungDatenuebermittlungsanlaesseFachspezifisch : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Gebiet")]
	public class CodeGebiet : Code
	{
		/// <remarks/>
		public static implicit operator CodeGebiet(string code)
		{
			CodeGebiet ret = new CodeGebiet();
			ret.code = code;
			return ret;
		}
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.GemeindeVZAmtlicherGemeindeschluessel")]
	public class CodeGemeindeVZAmtlicherGemeindeschluessel : Code
	{
		/// <remarks/>
		public static implicit operator CodeGemeindeVZAmtlicherGemeindeschluessel(string code)
		{
			CodeGemeindeVZAmtlicherGemeindeschluessel ret = new CodeGemeindeVZAmtlicherGemeindeschluessel();
			ret.code = code;
			return ret;
		}
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Geschlecht")]
	public class CodeGeschlecht : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.GesetzlicherVertreter")]
	public class CodeGesetzlicherVertreter : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.KircheHintergrundinformation")]
	public class CodeKircheHintergrundinformation : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.LRAAenderungAnlass")]
	public class CodeLRAAenderungAnlass : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.MIMEType")]
	public class CodeMIMEType : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.MelderegisterAbweichung")]
	public class CodeMelderegisterAbweichung : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.MelderegisterauskunftOptionen")]
	public class CodeMelderegisterauskunftOptionen : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.MelderegisterauskunftgewerblicherZweck")]
	public class CodeMelderegisterauskunftgewerblicherZweck : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.OnlinediensteAbrufErgebnisstatus")]
	public class CodeOnlinediensteAbrufErgebnisstatus : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.OnlinediensteNichterstellungGrund")]
	public class CodeOnlinediensteNichterstellungGrund : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.PartnerdatenAnlassderFortschreibung")]
	public class CodePartnerdatenAnlassderFortschreibung : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Partnerschaftsinformation")]
	public class CodePartnerschaftsinformation : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.PassundAusweisdokumente")]
	public class CodePassundAusweisdokumente : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Praefix")]
	public class CodePraefix : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.RuecksendungeinerNachricht")]
	public class CodeRuecksendungeinerNachricht : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Staatsangehoerigkeit")]
	public class CodeStaatsangehoerigkeit : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.StaatsangehoerigkeitGlaubhaftmachung")]
	public class CodeStaatsangehoerigkeitGlaubhaftmachung : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Stornierung")]
	public class CodeStornierung : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.VorausgefuellterMeldescheinAntwortstatus")]
	public class CodeVorausgefuellterMeldescheinAntwortstatus : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Wahlausschluss")]
	public class CodeWahlausschluss : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Wohnungsart")]
	public class CodeWohnungsart : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.Wohnungsstatus")]
	public class CodeWohnungsstatus : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.XMeldDatenuebermittlungsanlaesse")]
	public class CodeXMeldDatenuebermittlungsanlaesse : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.XMeldITArtderUntersuchung")]
	public class CodeXMeldITArtderUntersuchung : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.XMeldITFehlercodeslandesspezifisch")]
	public class CodeXMeldITFehlercodeslandesspezifisch : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.XMeldITKonsequenzFehler")]
	public class CodeXMeldITKonsequenzFehler : Code
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Code.XMeldNachrichten")]
	public class CodeXMeldNachrichten : Code
	{
	}
}

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten.XInneres.v20230501
{
	// Die Codelisten dieses Stands stehen als Code-Klassen im Namensraum der Nachrichten.
}

namespace ELREVEX.Datenaustauschformate.XOEV.Codelisten.DatenabrufPersonensuche.v20230222
{
	// Die Codelisten dieses Stands stehen als Code-Klassen im Namensraum der Nachrichten.
}

namespace ELREVEX.Datenaustauschformate.XOEV.XMeld
{
	// Die Codelisten von XMeld stehen als Code-Klassen im Namensraum der Nachrichten.
}

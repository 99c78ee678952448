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
	[XmlInclude(typeof(typeNachrichtG2G))]
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xinneres/basisnachricht/5", TypeName="Nachricht.G2G")]
	public class NachrichtG2G
	{
		private NachrichtenkopfG2G nachrichtenkopfField;

		private string produktField;

		private string produktherstellerField;

		private string produktversionField;

		private string standardField;

		private string testField;

		private string versionField;

		/// <remarks/>
		[XmlElement("nachrichtenkopf.g2g", Form=XmlSchemaForm.Unqualified)]
		public NachrichtenkopfG2G nachrichtenkopf
		{
			get
			{
				return this.nachrichtenkopfField;
			}
			set
			{
				this.nachrichtenkopfField = value;
			}
		}

		/// <remarks/>
		[XmlAttribute]
		public string produkt
		{
			get
			{
				return this.produktField;
			}
			set
			{
				this.produktField = value;
			}
		}

		/// <remarks/>
		[XmlAttribute]
		public string produkthersteller
		{
			get
			{
				return this.produktherstellerField;
			}
			set
			{
				this.produktherstellerField = value;
			}
		}

		/// <remarks/>
		[XmlAttribute]
		public string produktversion
		{
			get
			{
				return this.produktversionField;
			}
			set
			{
				this.produktversionField = value;
			}
		}

		/// <remarks/>
		[XmlAttribute]
		public string standard
		{
			get
			{
				return this.standardField;
			}
			set
			{
				this.standardField = value;
			}
		}

		/// <remarks/>
		[XmlAttribute]
		public string test
		{
			get
			{
				return this.testField;
			}
			set
			{
				this.testField = value;
			}
		}

		/// <remarks/>
		[XmlAttribute]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
			}
		}
	}

	/// <remarks/>
	[XmlInclude(typeof(BehoerdeErreichbar))]
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xinneres/behoerde/5", TypeName="Behoerde")]
	public class Behoerde
	{
		private Behoerdenkennung behoerdenkennungField;

		private string behoerdennameField;

		private PostalischeInlandsanschrift anschriftField;

		private Kommunikation[] erreichbarkeitField;

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public Behoerdenkennung behoerdenkennung
		{
			get
			{
				return this.behoerdenkennungField;
			}
			set
			{
				this.behoerdenkennungField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string behoerdenname
		{
			get
			{
				return this.behoerdennameField;
			}
			set
			{
				this.behoerdennameField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public PostalischeInlandsanschrift anschrift
		{
			get
			{
				return this.anschriftField;
			}
			set
			{
				this.anschriftField = value;
			}
		}

		/// <remarks/>
		[XmlElement("erreichbarkeit", Form=XmlSchemaForm.Unqualified)]
		public Kommunikation[] erreichbarkeit
		{
			get
			{
				return this.erreichbarkeitField;
			}
			set
			{
				this.erreichbarkeitField = value;
			}
		}

		/// <remarks/>
		public Behoerde()
		{}

		/// <summary>
		/// Behörde zu ihrer OSCI-Kennung "praefix:kennung".
		/// </summary>
		public Behoerde(string OSCI) : this()
		{
			this.behoerdenkennung = new Behoerdenkennung();
			this.behoerdenkennung.praefix = new CodePraefix();
			this.behoerdenkennung.praefix.code = OSCI.Split(':')[0];
			this.behoerdenkennung.kennung = new CodeBehoerdenkennung();
			this.behoerdenkennung.kennung.code = OSCI.Split(':')[1];
		}
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xinneres/behoerde/5", TypeName="Behoerdenkennung")]
	public class Behoerdenkennung
	{
		private CodePraefix praefixField;

		private CodeBehoerdenkennung kennungField;

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public CodePraefix praefix
		{
			get
			{
				return this.praefixField;
			}
			set
			{
				this.praefixField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public CodeBehoerdenkennung kennung
		{
			get
			{
				return this.kennungField;
			}
			set
			{
				this.kennungField = value;
			}
		}
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xinneres/behoerde/5", TypeName="Kommunikation")]
	public class Kommunikation
	{
		private CodeErreichbarkeit kanalField;

		private string kennungField;

		private string zusatzField;

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public CodeErreichbarkeit kanal
		{
			get
			{
				return this.kanalField;
			}
			set
			{
				this.kanalField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string kennung
		{
			get
			{
				return this.kennungField;
			}
			set
			{
				this.kennungField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string zusatz
		{
			get
			{
				return this.zusatzField;
			}
			set
			{
				this.zusatzField = value;
			}
		}

		/// <summary>
		/// Erreichbarkeit über E-Mail.
		/// </summary>
		public static Kommunikation EMail(string eMail, string zusatz)
		{
			Kommunikation k = new Kommunikation();
			k.kanal = new CodeErreichbarkeit();
			k.kanal.code = CodeErreichbarkeit.EMail;
			k.kennung = eMail;
			k.zusatz = zusatz;
			return k;
		}
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xinneres/behoerde/5", TypeName="Anschrift.Inland")]
	public class PostalischeInlandsanschrift
	{
		private object ItemField;

		/// <remarks/>
		[XmlElement("gebaeude", typeof(PostalischeInlandsanschriftGebaeudeanschrift), Form=XmlSchemaForm.Unqualified)]
		[XmlElement("postfach", typeof(PostalischeInlandsanschriftPostfachanschrift), Form=XmlSchemaForm.Unqualified)]
		public object Item
		{
			get
			{
				return this.ItemField;
			}
			set
			{
				this.ItemField = value;
			}
		}
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xinneres/behoerde/5")]
	public class PostalischeInlandsanschriftGebaeudeanschrift
	{
		private string strasseField;

		private string hausnummerField;

		private string hausnummerBuchstabeZusatzzifferField;

		private string teilnummerDerHausnummerField;

		private PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis hausnummernbisField;

		private string postleitzahlField;

		private string wohnortField;

		private string zusatzangabenField;

		private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string strasse
		{
			get
			{
				return this.strasseField;
			}
			set
			{
				this.strasseField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string hausnummer
		{
			get
			{
				return this.hausnummerField;
			}
			set
			{
				this.hausnummerField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string hausnummerBuchstabeZusatzziffer
		{
			get
			{
				return this.hausnummerBuchstabeZusatzzifferField;
			}
			set
			{
				this.hausnummerBuchstabeZusatzzifferField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string teilnummerDerHausnummer
		{
			get
			{
				return this.teilnummerDerHausnummerField;
			}
			set
			{
				this.teilnummerDerHausnummerField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis hausnummernbis
		{
			get
			{
				return this.hausnummernbisField;
			}
			set
			{
				this.hausnummernbisField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string postleitzahl
		{
			get
			{
				return this.postleitzahlField;
			}
			set
			{
				this.postleitzahlField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string wohnort
		{
			get
			{
				return this.wohnortField;
			}
			set
			{
				this.wohnortField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string zusatzangaben
		{
			get
			{
				return this.zusatzangabenField;
			}
			set
			{
				this.zusatzangabenField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel
		{
			get
			{
				return this.gemeindeschluesselField;
			}
			set
			{
				this.gemeindeschluesselField = value;
			}
		}
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xinneres/behoerde/5")]
	public class PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis
	{
		private string hausnummerbisField;

		private string hausnummerbuchstabezusatzzifferbisField;

		private string teilnummerderhausnummerbisField;

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string hausnummerbis
		{
			get
			{
				return this.hausnummerbisField;
			}
			set
			{
				this.hausnummerbisField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string hausnummerbuchstabezusatzzifferbis
		{
			get
			{
				return this.hausnummerbuchstabezusatzzifferbisField;
			}
			set
			{
				this.hausnummerbuchstabezusatzzifferbisField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string teilnummerderhausnummerbis
		{
			get
			{
				return this.teilnummerderhausnummerbisField;
			}
			set
			{
				this.teilnummerderhausnummerbisField = value;
			}
		}
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xinneres/behoerde/5")]
	public class PostalischeInlandsanschriftPostfachanschrift
	{
		private string postfachField;

		private string postleitzahlField;

		private string wohnortField;

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string postfach
		{
			get
			{
				return this.postfachField;
			}
			set
			{
				this.postfachField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string postleitzahl
		{
			get
			{
				return this.postleitzahlField;
			}
			set
			{
				this.postleitzahlField = value;
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public string wohnort
		{
			get
			{
				return this.wohnortField;
			}
			set
			{
				this.wohnortField = value;
			}
		}
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="Meldeanschrift")]
	public class Meldeanschrift
	{
		private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel
		{
			get
			{
				return this.gemeindeschluesselField;
			}
			set
			{
				this.gemeindeschluesselField = value;
			}
		}
	}
}

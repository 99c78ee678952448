namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
	#pragma warning disable 1591

	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using ELREVEX.Datenaustauschformate.XOEV.Codelisten.XInneres.v20230501;
	using ELREVEX.Datenaustauschformate.XOEV.Codelisten.DatenabrufPersonensuche.v20230222;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	[System.Xml.Serialization.XmlRootAttribute("auslaenderzentralregister.mitteilungAnMeldebehoerde.1651", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
	public class auslaenderzentralregistermitteilungAnMeldebehoerde1651 : typeNachrichtG2G {
		
		private string azrNummerField;
		
		private CodeAZRAnlass anlassField;
		
		private string azrNummerneuField;
		
		private typeNameNatuerlichePerson nameField;
		
		private typeGeburt geburtField;
		
		private CodeGeschlecht geschlechtField;
		
		private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
		
		private typeAZRAnschrift aktuelleAnschriftField;
		
		private typeAZRAnschrift letzteFruehereAnschriftField;
		
		private typeAZRAnschrift geloeschteAnschriftField;
		
		private bool auskunftssperreField;
		
		private typeIdentifikationEreignis identifikationereignisField;

		/// <remarks/>
		public string azrNummer {
			get {
				return this.azrNummerField;
			}
			set {
				this.azrNummerField = value;
			}
		}
		
		/// <remarks/>
		public CodeAZRAnlass anlass {
			get {
				return this.anlassField;
			}
			set {
				this.anlassField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("azrNummer.neu")]
		public string azrNummerneu {
			get {
				return this.azrNummerneuField;
			}
			set {
				this.azrNummerneuField = value;
			}
		}
		
		/// <remarks/>
		public typeNameNatuerlichePerson name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		/// <remarks/>
		public typeGeburt geburt {
			get {
				return this.geburtField;
			}
			set {
				this.geburtField = value;
			}
		}
		
		/// <remarks/>
		public CodeGeschlecht geschlecht {
			get {
				return this.geschlechtField;
			}
			set {
				this.geschlechtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
		public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
			get {
				return this.staatsangehoerigkeitField;
			}
			set {
				this.staatsangehoerigkeitField = value;
			}
		}
		
		/// <remarks/>
		public typeAZRAnschrift aktuelleAnschrift {
			get {
				return this.aktuelleAnschriftField;
			}
			set {
				this.aktuelleAnschriftField = value;
			}
		}
		
		/// <remarks/>
		public typeAZRAnschrift letzteFruehereAnschrift {
			get {
				return this.letzteFruehereAnschriftField;
			}
			set {
				this.letzteFruehereAnschriftField = value;
			}
		}
		
		/// <remarks/>
		public typeAZRAnschrift geloeschteAnschrift {
			get {
				return this.geloeschteAnschriftField;
			}
			set {
				this.geloeschteAnschriftField = value;
			}
		}
		
		/// <remarks/>
		public bool auskunftssperre {
			get {
				return this.auskunftssperreField;
			}
			set {
				this.auskunftssperreField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
		public typeIdentifikationEreignis identifikationereignis {
			get {
				return this.identifikationereignisField;
			}
			set {
				this.identifikationereignisField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AZR.Anschrift", Namespace="http://www.osci.de/xmeld32")]
	public class typeAZRAnschrift {
		
		private typeAnschriftMelderechtOhneAusland anschriftField;
		
		private System.DateTime datumField;
		
		private bool datumFieldSpecified;

		/// <remarks/>
		public typeAnschriftMelderechtOhneAusland anschrift {
			get {
				return this.anschriftField;
			}
			set {
				this.anschriftField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime datum {
			get {
				return this.datumField;
			}
			set {
				this.datumField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool datumSpecified {
			get {
				return this.datumFieldSpecified;
			}
			set {
				this.datumFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	[System.Xml.Serialization.XmlRootAttribute("auslaenderzentralregister.fehlermitteilung.1652", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
	public class auslaenderzentralregisterfehlermitteilung1652 : typeNachrichtG2G {
		
		private string azrNummerField;
		
		private CodeAZRFehlercodeFachlich fehlergrundField;
		
		private CodeXMeldDatenuebermittlungsanlaesse anlassField;
		
		private typeNameNatuerlichePerson nameField;
		
		private typeGeburt geburtField;
		
		private CodeGeschlecht geschlechtField;
		
		private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
		
		private auslaenderzentralregisterfehlermitteilung1652AktuelleWohnung aktuelleWohnungField;
		
		private auslaenderzentralregisterfehlermitteilung1652LetzteFruehereWohnung letzteFruehereWohnungField;
		
		private typeIdentifikationEreignis ursprungsereignisField;
		
		private typeIdentifikationNachricht ursprungsnachrichtField;
		
		private CodeAuskunftssperre[] auskunftssperreField;

		/// <remarks/>
		public string azrNummer {
			get {
				return this.azrNummerField;
			}
			set {
				this.azrNummerField = value;
			}
		}
		
		/// <remarks/>
		public CodeAZRFehlercodeFachlich fehlergrund {
			get {
				return this.fehlergrundField;
			}
			set {
				this.fehlergrundField = value;
			}
		}
		
		/// <remarks/>
		public CodeXMeldDatenuebermittlungsanlaesse anlass {
			get {
				return this.anlassField;
			}
			set {
				this.anlassField = value;
			}
		}
		
		/// <remarks/>
		public typeNameNatuerlichePerson name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		/// <remarks/>
		public typeGeburt geburt {
			get {
				return this.geburtField;
			}
			set {
				this.geburtField = value;
			}
		}
		
		/// <remarks/>
		public CodeGeschlecht geschlecht {
			get {
				return this.geschlechtField;
			}
			set {
				this.geschlechtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
		public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
			get {
				return this.staatsangehoerigkeitField;
			}
			set {
				this.staatsangehoerigkeitField = value;
			}
		}
		
		/// <remarks/>
		public auslaenderzentralregisterfehlermitteilung1652AktuelleWohnung aktuelleWohnung {
			get {
				return this.aktuelleWohnungField;
			}
			set {
				this.aktuelleWohnungField = value;
			}
		}
		
		/// <remarks/>
		public auslaenderzentralregisterfehlermitteilung1652LetzteFruehereWohnung letzteFruehereWohnung {
			get {
				return this.letzteFruehereWohnungField;
			}
			set {
				this.letzteFruehereWohnungField = value;
			}
		}
		
		/// <remarks/>
		public typeIdentifikationEreignis ursprungsereignis {
			get {
				return this.ursprungsereignisField;
			}
			set {
				this.ursprungsereignisField = value;
			}
		}
		
		/// <remarks/>
		public typeIdentifikationNachricht ursprungsnachricht {
			get {
				return this.ursprungsnachrichtField;
			}
			set {
				this.ursprungsnachrichtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
		public CodeAuskunftssperre[] auskunftssperre {
			get {
				return this.auskunftssperreField;
			}
			set {
				this.auskunftssperreField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class auslaenderzentralregisterfehlermitteilung1652AktuelleWohnung {
		
		private typeAnschriftMelderecht anschriftField;
		
		private TagesdatumMitUnbekannt datumDesBeziehensField;

		/// <remarks/>
		public typeAnschriftMelderecht anschrift {
			get {
				return this.anschriftField;
			}
			set {
				this.anschriftField = value;
			}
		}
		
		/// <remarks/>
		public TagesdatumMitUnbekannt datumDesBeziehens {
			get {
				return this.datumDesBeziehensField;
			}
			set {
				this.datumDesBeziehensField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class auslaenderzentralregisterfehlermitteilung1652LetzteFruehereWohnung {
		
		private typeAnschriftMelderechtOhneAusland anschriftField;
		
		private TeilbekanntesDatumMitUnbekannt datumDesAuszugsField;

		/// <remarks/>
		public typeAnschriftMelderechtOhneAusland anschrift {
			get {
				return this.anschriftField;
			}
			set {
				this.anschriftField = value;
			}
		}
		
		/// <remarks/>
		public TeilbekanntesDatumMitUnbekannt datumDesAuszugs {
			get {
				return this.datumDesAuszugsField;
			}
			set {
				this.datumDesAuszugsField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	[System.Xml.Serialization.XmlRootAttribute("auslaenderzentralregister.auslaenderzentralregistermitteilung.asp.1653", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
	public class auslaenderzentralregisterauslaenderzentralregistermitteilungasp1653 : typeNachrichtG2G {
		
		private CodeAuskunftssperre[] auskunftssperreField;
		
		private string azrNummerField;
		
		private typeNameNatuerlichePerson nameField;
		
		private typeGeburt geburtField;
		
		private CodeGeschlecht geschlechtField;
		
		private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
		
		private string anwenderField;
		
		private typeIdentifikationEreignis identifikationereignisField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
		public CodeAuskunftssperre[] auskunftssperre {
			get {
				return this.auskunftssperreField;
			}
			set {
				this.auskunftssperreField = value;
			}
		}
		
		/// <remarks/>
		public string azrNummer {
			get {
				return this.azrNummerField;
			}
			set {
				this.azrNummerField = value;
			}
		}
		
		/// <remarks/>
		public typeNameNatuerlichePerson name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		/// <remarks/>
		public typeGeburt geburt {
			get {
				return this.geburtField;
			}
			set {
				this.geburtField = value;
			}
		}
		
		/// <remarks/>
		public CodeGeschlecht geschlecht {
			get {
				return this.geschlechtField;
			}
			set {
				this.geschlechtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
		public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
			get {
				return this.staatsangehoerigkeitField;
			}
			set {
				this.staatsangehoerigkeitField = value;
			}
		}
		
		/// <remarks/>
		public string anwender {
			get {
				return this.anwenderField;
			}
			set {
				this.anwenderField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
		public typeIdentifikationEreignis identifikationereignis {
			get {
				return this.identifikationereignisField;
			}
			set {
				this.identifikationereignisField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	[System.Xml.Serialization.XmlRootAttribute("datenabrufe.aussteuerung.suchanfrage.1322", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
	public class datenabrufeaussteuerungsuchanfrage1322 : typeNachrichtG2G {
		private typeAussteuerungIdentifikationPerson gefundenePersonField;
		private byte[] nachrichtField;
		private CodeXMeldNachrichten nachrichtenartField;

		/// <remarks/>
		public typeAussteuerungIdentifikationPerson gefundenePerson {
			get {
				return this.gefundenePersonField;
			}
			set {
				this.gefundenePersonField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
		public byte[] nachricht {
			get {
				return this.nachrichtField;
			}
			set {
				this.nachrichtField = value;
			}
		}
		
		/// <remarks/>
		public CodeXMeldNachrichten nachrichtenart {
			get {
				return this.nachrichtenartField;
			}
			set {
				this.nachrichtenartField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Aussteuerung.Identifikation.Person", Namespace="http://www.osci.de/xmeld32")]
	public class typeAussteuerungIdentifikationPerson {
		
		private object itemField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("datenZumOrdnungsmerkmal", typeof(typeAussteuerungIdentifikationPersonDatenZumOrdnungsmerkmal))]
		[System.Xml.Serialization.XmlElementAttribute("personendaten", typeof(typeAussteuerungIdentifikationPersonPersonendaten))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class typeAussteuerungIdentifikationPersonDatenZumOrdnungsmerkmal {
		
		private string ordnungsmerkmalField;
		
		private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeField;

		/// <remarks/>
		public string ordnungsmerkmal {
			get {
				return this.ordnungsmerkmalField;
			}
			set {
				this.ordnungsmerkmalField = value;
			}
		}
		
		/// <remarks/>
		public CodeGemeindeVZAmtlicherGemeindeschluessel gemeinde {
			get {
				return this.gemeindeField;
			}
			set {
				this.gemeindeField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class typeAussteuerungIdentifikationPersonPersonendaten {
		private typeNameNatuerlichePerson nameField;
		private typeGeburtsdatum geburtsdatumField;
		private typeAnschriftMelderechtInland anschriftField;

		/// <remarks/>
		public typeNameNatuerlichePerson name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		/// <remarks/>
		public typeGeburtsdatum geburtsdatum {
			get {
				return this.geburtsdatumField;
			}
			set {
				this.geburtsdatumField = value;
			}
		}
		
		/// <remarks/>
		public typeAnschriftMelderechtInland anschrift {
			get {
				return this.anschriftField;
			}
			set {
				this.anschriftField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	[System.Xml.Serialization.XmlRootAttribute("datenabruf.personensuche.suchanfrage.1330", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
	public class datenabrufpersonensuchesuchanfrage1330 : typeNachrichtG2G {
		
		private typeDatenabrufDatenAbrufendeStelle datenAbrufendeStelleField;
		
		private typePersonensucheSuchprofil suchprofilField;
		
		private typePersonensucheSteuerungsinformationen steuerungsinformationenField;
		
		private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;

		/// <remarks/>
		public typeDatenabrufDatenAbrufendeStelle datenAbrufendeStelle {
			get {
				return this.datenAbrufendeStelleField;
			}
			set {
				this.datenAbrufendeStelleField = value;
			}
		}
		
		/// <remarks/>
		public typePersonensucheSuchprofil suchprofil {
			get {
				return this.suchprofilField;
			}
			set {
				this.suchprofilField = value;
			}
		}
		
		/// <remarks/>
		public typePersonensucheSteuerungsinformationen steuerungsinformationen {
			get {
				return this.steuerungsinformationenField;
			}
			set {
				this.steuerungsinformationenField = value;
			}
		}
		
		/// <remarks/>
		public typeLandesspezifischeErweiterungen landesspezifischeErweiterungen {
			get {
				return this.landesspezifischeErweiterungenField;
			}
			set {
				this.landesspezifischeErweiterungenField = value;
			}
		}

		public static datenabrufpersonensuchesuchanfrage1330 FromIdentifikationsmerkmal(string Test, ulong Tagesvorgangszaehler, BehoerdeErreichbar Absender, Behoerde Empfaenger, string Personennummer, string Identifikationsmerkmal, string AnschriftAGS, string AnwenderkennungXMELD, string Suchbereich)
		{
			datenabrufpersonensuchesuchanfrage1330 nachricht = new datenabrufpersonensuchesuchanfrage1330(Test, Tagesvorgangszaehler, Personennummer, Absender, Empfaenger, AnschriftAGS, AnwenderkennungXMELD, Suchbereich);
			nachricht.suchprofil = new typePersonensucheSuchprofil(Identifikationsmerkmal);
			return nachricht;
		}

		public static datenabrufpersonensuchesuchanfrage1330 FromPersonalien(string Test, ulong Tagesvorgangszaehler, BehoerdeErreichbar Absender, Behoerde Empfaenger, string Personennummer, string Familienname, string Vornamekomplett,  string SuchprofilGeburtsdatum, string Geburtsort, string AnschriftAGS, string AnwenderkennungXMELD, string Suchbereich)
		{
			datenabrufpersonensuchesuchanfrage1330 nachricht = new datenabrufpersonensuchesuchanfrage1330(Test, Tagesvorgangszaehler, Personennummer, Absender, Empfaenger, AnschriftAGS, AnwenderkennungXMELD, Suchbereich);
			nachricht.suchprofil = new typePersonensucheSuchprofil(Personennummer, Familienname, Vornamekomplett, SuchprofilGeburtsdatum, Geburtsort, AnschriftAGS, null);
			return nachricht;
		}

		public datenabrufpersonensuchesuchanfrage1330(string Test, ulong Tagesvorgangszaehler, string Aktenzeichen, BehoerdeErreichbar Absender, Behoerde Empfaenger, string AnschriftAGS, string AnwenderkennungXMELD, string Suchbereich) : base(Test)
		{
			this.nachrichtenkopf = new typeNachrichtenkopfG2G();
			this.nachrichtenkopf.autor = Absender;
			this.nachrichtenkopf.leser = Empfaenger;

			this.nachrichtenkopf.identifikationnachricht = new IdentifikationNachricht();
			this.nachrichtenkopf.identifikationnachricht.nachrichtentyp = new Code();
			this.nachrichtenkopf.identifikationnachricht.nachrichtentyp.code = "1330";
			this.nachrichtenkopf.identifikationnachricht.erstellungszeitpunkt = System.DateTime.Now;
			this.nachrichtenkopf.identifikationnachricht.nachrichtenUUID = System.Guid.NewGuid().ToString();

			this.datenAbrufendeStelle = new typeDatenabrufDatenAbrufendeStelle();
			this.datenAbrufendeStelle.abrufberechtigteStelle = Absender;
			this.datenAbrufendeStelle.aktenzeichen = Aktenzeichen;
			this.datenAbrufendeStelle.sicherheitsbehoerde = false;
			this.datenAbrufendeStelle.anlassDesAbrufs = "Verwaltungsmaßnahmen im Fahrerlaubniswesen";

			if (AnwenderkennungXMELD == null || AnwenderkennungXMELD.Trim() == string.Empty)
			{
				AnwenderkennungXMELD = "%USERNAME%";
			}
			if (AnwenderkennungXMELD.Contains("%USERNAME%"))
			{
				AnwenderkennungXMELD = AnwenderkennungXMELD.Replace("%USERNAME%", System.Environment.GetEnvironmentVariable("USERNAME"));
			}
			this.datenAbrufendeStelle.kennung = AnwenderkennungXMELD;
			this.steuerungsinformationen = new typePersonensucheSteuerungsinformationen();
			this.steuerungsinformationen.anforderungselement = CodeDatenabrufPersonensucheAnforderungselement.FromListe(new string[] { "1", "4", "7", "10", "11", "12", "13", "15", "16", "19", "41", "43", "44", "45", "46", "47", "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63", "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79", "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "172" });
		}

		public datenabrufpersonensuchesuchanfrage1330()
		{
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Datenabruf.DatenAbrufendeStelle", Namespace="http://www.osci.de/xmeld32")]
	public class typeDatenabrufDatenAbrufendeStelle {
		
		private bool sicherheitsbehoerdeField;
		
		private typeDatenabrufBehoerde abrufberechtigteStelleField;
		
		private string aktenzeichenField;
		
		private string anlassDesAbrufsField;
		
		private string kennungField;

		/// <remarks/>
		public bool sicherheitsbehoerde {
			get {
				return this.sicherheitsbehoerdeField;
			}
			set {
				this.sicherheitsbehoerdeField = value;
			}
		}
		
		/// <remarks/>
		public typeDatenabrufBehoerde abrufberechtigteStelle {
			get {
				return this.abrufberechtigteStelleField;
			}
			set {
				this.abrufberechtigteStelleField = value;
			}
		}
		
		/// <remarks/>
		public string aktenzeichen {
			get {
				return this.aktenzeichenField;
			}
			set {
				this.aktenzeichenField = value;
			}
		}
		
		/// <remarks/>
		public string anlassDesAbrufs {
			get {
				return this.anlassDesAbrufsField;
			}
			set {
				this.anlassDesAbrufsField = value;
			}
		}
		
		/// <remarks/>
		public string kennung {
			get {
				return this.kennungField;
			}
			set {
				this.kennungField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Datenabruf.Behoerde", Namespace="http://www.osci.de/xmeld32")]
	public class typeDatenabrufBehoerde {
		
		private Kommunikation[] erreichbarkeitField;
		
		private PostalischeInlandsanschrift anschriftField;
		
		private string behoerdennameField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("erreichbarkeit")]
		public Kommunikation[] erreichbarkeit {
			get {
				return this.erreichbarkeitField;
			}
			set {
				this.erreichbarkeitField = value;
			}
		}
		
		/// <remarks/>
		public PostalischeInlandsanschrift anschrift {
			get {
				return this.anschriftField;
			}
			set {
				this.anschriftField = value;
			}
		}
		
		/// <remarks/>
		public string behoerdenname {
			get {
				return this.behoerdennameField;
			}
			set {
				this.behoerdennameField = value;
			}
		}

		public static implicit operator typeDatenabrufBehoerde(BehoerdeErreichbar behoerde) {
			typeDatenabrufBehoerde Result = new typeDatenabrufBehoerde();
			Result.anschrift = behoerde.anschrift;
			Result.behoerdenname = behoerde.behoerdenname;
			Result.erreichbarkeit = behoerde.erreichbarkeit;
			return Result;
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Suchprofil", Namespace="http://www.osci.de/xmeld32")]
	public class typePersonensucheSuchprofil {
		
		private object itemField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("auswahldaten", typeof(typePersonensucheAuswahldaten))]
		[System.Xml.Serialization.XmlElementAttribute("identifikationsmerkmal", typeof(string))]
		public object Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}

		public typePersonensucheSuchprofil(string Personennummer, string Familienname, string Vornamekomplett, string SuchprofilGeburtsdatum, string Geburtsort, string AnschriftAGS, string geburtsortStaat = null) : this()
		{
			typePersonensucheAuswahldaten auswahldaten = new typePersonensucheAuswahldaten();

			// Anschrift
			auswahldaten.anschrift = new typePersonensucheAuswahldatenMeldeanschrift();
			auswahldaten.anschrift.gemeindeschluessel = AnschriftAGS;

			// Name
			auswahldaten.name = new typePersonensucheAuswahldatenName();
			auswahldaten.name.name = new typePersonensucheAuswahldatenNameName();
			typePersonensucheAuswahldatenNameNameNachnameUndVornamen ItemVornamen = new typePersonensucheAuswahldatenNameNameNachnameUndVornamen();

			ItemVornamen.nachname = Familienname;
			ItemVornamen.vornamen = Vornamekomplett;
			auswahldaten.name.name.Item = ItemVornamen;

			// Geburtsdatum
			auswahldaten.geburtsdatum = new typeGeburtsdatum();
			auswahldaten.geburtsdatum.geburtsdatum = TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten(SuchprofilGeburtsdatum);

			// Geburtsort
			if (Geburtsort != null && Geburtsort.ToUpper() != "UNBEKANNT" && Geburtsort != "*" && Geburtsort != "+")
			{
				auswahldaten.geburtsort = new typePersonensucheAuswahldatenGeburtsort();

				if (!String.IsNullOrEmpty(geburtsortStaat) && geburtsortStaat != "000" && geburtsortStaat != "D")
				{
					typePersonensucheAuswahldatenGeburtsortGeburtsortausland ItemAusland = new typePersonensucheAuswahldatenGeburtsortGeburtsortausland();
					ItemAusland.geburtsort = Geburtsort;
					ItemAusland.geburtsortStaat = geburtsortStaat;
					auswahldaten.geburtsort.Item = ItemAusland;
				}
				else
				{
					auswahldaten.geburtsort.Item = Geburtsort;
				}
			}
			else
			{
				auswahldaten.geburtsort = null;
			}

			this.Item = auswahldaten;
		}

		public typePersonensucheSuchprofil()
		{
		}

		public typePersonensucheSuchprofil(string Identifikationsmerkmal)
		{
			this.Item = Identifikationsmerkmal;
		}
	}
}

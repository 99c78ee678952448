namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Meldebescheinigung.Name", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeMeldebescheinigungName
	{
		
		private typeNachname familiennameField;
		
		private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
		
		private typeNachname ehenameField;
		
		private AllgemeinerName ehenameunstrukturiertField;
		
		private typeNachname lebenspartnerschaftsnameField;
		
		private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
		
		private typeNachname geburtsnameField;
		
		private AllgemeinerName geburtsnameunstrukturiertField;
		
		private typeFruehererFamilienname[] fruehererfamiliennameField;
		
		private AllgemeinerName vornamenField;
		
		private AllgemeinerName rufnameField;
		
		private AllgemeinerName[] frueherevornamenField;
		
		private string doktorgradField;
		
		private string ordensnameField;
		
		private string kuenstlernameField;
		
		/// <remarks/>
		public typeNachname familienname
		{
			get
			{
				return this.familiennameField;
			}
			set
			{
				this.familiennameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
		public typeFamiliennameUnstrukturiert familiennameunstrukturiert
		{
			get
			{
				return this.familiennameunstrukturiertField;
			}
			set
			{
				this.familiennameunstrukturiertField = value;
			}
		}
		
		/// <remarks/>
		public typeNachname ehename
		{
			get
			{
				return this.ehenameField;
			}
			set
			{
				this.ehenameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
		public AllgemeinerName ehenameunstrukturiert
		{
			get
			{
				return this.ehenameunstrukturiertField;
			}
			set
			{
				this.ehenameunstrukturiertField = value;
			}
		}
		
		/// <remarks/>
		public typeNachname lebenspartnerschaftsname
		{
			get
			{
				return this.lebenspartnerschaftsnameField;
			}
			set
			{
				this.lebenspartnerschaftsnameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
		public AllgemeinerName lebenspartnerschaftsnameunstrukturiert
		{
			get
			{
				return this.lebenspartnerschaftsnameunstrukturiertField;
			}
			set
			{
				this.lebenspartnerschaftsnameunstrukturiertField = value;
			}
		}
		
		/// <remarks/>
		public typeNachname geburtsname
		{
			get
			{
				return this.geburtsnameField;
			}
			set
			{
				this.geburtsnameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
		public AllgemeinerName geburtsnameunstrukturiert
		{
			get
			{
				return this.geburtsnameunstrukturiertField;
			}
			set
			{
				this.geburtsnameunstrukturiertField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
		public typeFruehererFamilienname[] fruehererfamilienname
		{
			get
			{
				return this.fruehererfamiliennameField;
			}
			set
			{
				this.fruehererfamiliennameField = value;
			}
		}
		
		/// <remarks/>
		public AllgemeinerName vornamen
		{
			get
			{
				return this.vornamenField;
			}
			set
			{
				this.vornamenField = value;
			}
		}
		
		/// <remarks/>
		public AllgemeinerName rufname
		{
			get
			{
				return this.rufnameField;
			}
			set
			{
				this.rufnameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
		public AllgemeinerName[] frueherevornamen
		{
			get
			{
				return this.frueherevornamenField;
			}
			set
			{
				this.frueherevornamenField = value;
			}
		}
		
		/// <remarks/>
		public string doktorgrad
		{
			get
			{
				return this.doktorgradField;
			}
			set
			{
				this.doktorgradField = value;
			}
		}
		
		/// <remarks/>
		public string ordensname
		{
			get
			{
				return this.ordensnameField;
			}
			set
			{
				this.ordensnameField = value;
			}
		}
		
		/// <remarks/>
		public string kuenstlername
		{
			get
			{
				return this.kuenstlernameField;
			}
			set
			{
				this.kuenstlernameField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Meldebescheinigung.Geburt", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeMeldebescheinigungGeburt
	{
		
		private string geburtsortField;
		
		private CodeGebiet geburtsortStaatField;
		
		private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
		
		/// <remarks/>
		public string geburtsort
		{
			get
			{
				return this.geburtsortField;
			}
			set
			{
				this.geburtsortField = value;
			}
		}
		
		/// <remarks/>
		public CodeGebiet geburtsortStaat
		{
			get
			{
				return this.geburtsortStaatField;
			}
			set
			{
				this.geburtsortStaatField = value;
			}
		}
		
		/// <remarks/>
		public TeilbekanntesDatumMitUnbekannt geburtsdatum
		{
			get
			{
				return this.geburtsdatumField;
			}
			set
			{
				this.geburtsdatumField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Meldebescheinigung.Wohnung", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeMeldebescheinigungWohnung
	{
		
		private typeAnschriftMelderecht anschriftField;
		
		private TeilbekanntesDatumMitUnbekannt datumDesAuszugsField;
		
		private TagesdatumMitUnbekannt datumDesBeziehensField;
		
		private System.DateTime datumDesWohnungsstatuswechselsField;
		
		private bool datumDesWohnungsstatuswechselsFieldSpecified;
		
		private CodeWohnungsstatus statusderwohnungField;
		
		private CodeWohnungsart artderwohnungField;
		
		private TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAuslandField;
		
		/// <remarks/>
		public typeAnschriftMelderecht anschrift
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
		public TeilbekanntesDatumMitUnbekannt datumDesAuszugs
		{
			get
			{
				return this.datumDesAuszugsField;
			}
			set
			{
				this.datumDesAuszugsField = value;
			}
		}
		
		/// <remarks/>
		public TagesdatumMitUnbekannt datumDesBeziehens
		{
			get
			{
				return this.datumDesBeziehensField;
			}
			set
			{
				this.datumDesBeziehensField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
		public System.DateTime datumDesWohnungsstatuswechsels
		{
			get
			{
				return this.datumDesWohnungsstatuswechselsField;
			}
			set
			{
				this.datumDesWohnungsstatuswechselsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool datumDesWohnungsstatuswechselsSpecified
		{
			get
			{
				return this.datumDesWohnungsstatuswechselsFieldSpecified;
			}
			set
			{
				this.datumDesWohnungsstatuswechselsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public CodeWohnungsstatus statusderwohnung
		{
			get
			{
				return this.statusderwohnungField;
			}
			set
			{
				this.statusderwohnungField = value;
			}
		}
		
		/// <remarks/>
		public CodeWohnungsart artderwohnung
		{
			get
			{
				return this.artderwohnungField;
			}
			set
			{
				this.artderwohnungField = value;
			}
		}
		
		/// <remarks/>
		public TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAusland
		{
			get
			{
				return this.datumLetzterWegzugAuslandField;
			}
			set
			{
				this.datumLetzterWegzugAuslandField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Meldebescheinigung.Ausweisdokument", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeMeldebescheinigungAusweisdokument
	{
		
		private CodePassundAusweisdokumente passartField;
		
		private System.DateTime gueltigkeitsdauerField;
		
		private bool gueltigkeitsdauerFieldSpecified;
		
		private string seriennummerField;
		
		private string behoerdeField;
		
		private System.DateTime ausstellungsdatumField;
		
		private bool ausstellungsdatumFieldSpecified;
		
		/// <remarks/>
		public CodePassundAusweisdokumente passart
		{
			get
			{
				return this.passartField;
			}
			set
			{
				this.passartField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
		public System.DateTime gueltigkeitsdauer
		{
			get
			{
				return this.gueltigkeitsdauerField;
			}
			set
			{
				this.gueltigkeitsdauerField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gueltigkeitsdauerSpecified
		{
			get
			{
				return this.gueltigkeitsdauerFieldSpecified;
			}
			set
			{
				this.gueltigkeitsdauerFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string seriennummer
		{
			get
			{
				return this.seriennummerField;
			}
			set
			{
				this.seriennummerField = value;
			}
		}
		
		/// <remarks/>
		public string behoerde
		{
			get
			{
				return this.behoerdeField;
			}
			set
			{
				this.behoerdeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
		public System.DateTime ausstellungsdatum
		{
			get
			{
				return this.ausstellungsdatumField;
			}
			set
			{
				this.ausstellungsdatumField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ausstellungsdatumSpecified
		{
			get
			{
				return this.ausstellungsdatumFieldSpecified;
			}
			set
			{
				this.ausstellungsdatumFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Onlinedienste.GesetzlicherVertreter", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeOnlinediensteGesetzlicherVertreter
	{
		
		private typeGesetzlicherVertreterName nameField;
		
		private typeGeburtsdatum geburtField;
		
		private CodeGeschlecht geschlechtField;
		
		private typeAnschriftMelderechtMeldeanschrift anschriftField;
		
		private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;
		
		private typeSterbetag sterbetagField;
		
		private System.DateTime tagDerBeendigungField;
		
		private bool tagDerBeendigungFieldSpecified;
		
		/// <remarks/>
		public typeGesetzlicherVertreterName name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		
		/// <remarks/>
		public typeGeburtsdatum geburt
		{
			get
			{
				return this.geburtField;
			}
			set
			{
				this.geburtField = value;
			}
		}
		
		/// <remarks/>
		public CodeGeschlecht geschlecht
		{
			get
			{
				return this.geschlechtField;
			}
			set
			{
				this.geschlechtField = value;
			}
		}
		
		/// <remarks/>
		public typeAnschriftMelderechtMeldeanschrift anschrift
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
		public CodeGesetzlicherVertreter gesetzlichervertreterschluessel
		{
			get
			{
				return this.gesetzlichervertreterschluesselField;
			}
			set
			{
				this.gesetzlichervertreterschluesselField = value;
			}
		}
		
		/// <remarks/>
		public typeSterbetag sterbetag
		{
			get
			{
				return this.sterbetagField;
			}
			set
			{
				this.sterbetagField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
		public System.DateTime tagDerBeendigung
		{
			get
			{
				return this.tagDerBeendigungField;
			}
			set
			{
				this.tagDerBeendigungField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tagDerBeendigungSpecified
		{
			get
			{
				return this.tagDerBeendigungFieldSpecified;
			}
			set
			{
				this.tagDerBeendigungFieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Meldebescheinigung.Partner", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeMeldebescheinigungPartner
	{
		
		private CodeEhegatteoderLebenspartner partnerschaftstypField;
		
		private typeNameNatuerlichePersonPartner nameField;
		
		private typeGeburtsdatum geburtField;
		
		private CodeGeschlecht geschlechtField;
		
		private typeOnlinediensteWohnungPartner[] wohnungField;
		
		private typeSterbetag sterbetagField;
		
		/// <remarks/>
		public CodeEhegatteoderLebenspartner partnerschaftstyp
		{
			get
			{
				return this.partnerschaftstypField;
			}
			set
			{
				this.partnerschaftstypField = value;
			}
		}
		
		/// <remarks/>
		public typeNameNatuerlichePersonPartner name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		
		/// <remarks/>
		public typeGeburtsdatum geburt
		{
			get
			{
				return this.geburtField;
			}
			set
			{
				this.geburtField = value;
			}
		}
		
		/// <remarks/>
		public CodeGeschlecht geschlecht
		{
			get
			{
				return this.geschlechtField;
			}
			set
			{
				this.geschlechtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("wohnung")]
		public typeOnlinediensteWohnungPartner[] wohnung
		{
			get
			{
				return this.wohnungField;
			}
			set
			{
				this.wohnungField = value;
			}
		}
		
		/// <remarks/>
		public typeSterbetag sterbetag
		{
			get
			{
				return this.sterbetagField;
			}
			set
			{
				this.sterbetagField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Onlinedienste.Wohnung.Partner", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeOnlinediensteWohnungPartner
	{
		
		private typeAnschriftMelderechtMeldeanschrift anschriftField;
		
		private CodeWohnungsstatus statusderwohnungField;
		
		private CodeWohnungsart artderwohnungField;
		
		/// <remarks/>
		public typeAnschriftMelderechtMeldeanschrift anschrift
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
		public CodeWohnungsstatus statusderwohnung
		{
			get
			{
				return this.statusderwohnungField;
			}
			set
			{
				this.statusderwohnungField = value;
			}
		}
		
		/// <remarks/>
		public CodeWohnungsart artderwohnung
		{
			get
			{
				return this.artderwohnungField;
			}
			set
			{
				this.artderwohnungField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Meldebescheinigung.Kind", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeMeldebescheinigungKind
	{
		
		private typeNameNatuerlichePersonKind nameField;
		
		private typeGeburtsdatum geburtField;
		
		private CodeGeschlecht geschlechtField;
		
		private typeOnlinediensteKindAnschrift anschriftField;
		
		private typeSterbetag sterbetagField;
		
		/// <remarks/>
		public typeNameNatuerlichePersonKind name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		
		/// <remarks/>
		public typeGeburtsdatum geburt
		{
			get
			{
				return this.geburtField;
			}
			set
			{
				this.geburtField = value;
			}
		}
		
		/// <remarks/>
		public CodeGeschlecht geschlecht
		{
			get
			{
				return this.geschlechtField;
			}
			set
			{
				this.geschlechtField = value;
			}
		}
		
		/// <remarks/>
		public typeOnlinediensteKindAnschrift anschrift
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
		public typeSterbetag sterbetag
		{
			get
			{
				return this.sterbetagField;
			}
			set
			{
				this.sterbetagField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Onlinedienste.Kind.Anschrift", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeOnlinediensteKindAnschrift
	{
		
		private object itemField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(Meldeanschrift))]
		[System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(typeAnschriftMelderechtUnbekannt))]
		public object Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.osci.de/xmeld33")]
	[System.Xml.Serialization.XmlRootAttribute("onlinedienste.abrufanfrage.vorausgefuellterMeldeschein.1702", Namespace = "http://www.osci.de/xmeld33", IsNullable = false)]
	public partial class onlinediensteabrufanfragevorausgefuellterMeldeschein1702 : typeNachrichtG2G
	{
		
		private typeOnlinediensteIdentifikation identifikationField;

		/// <remarks/>
		public typeOnlinediensteIdentifikation identifikation
		{
			get
			{
				return this.identifikationField;
			}
			set
			{
				this.identifikationField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.osci.de/xmeld33")]
	[System.Xml.Serialization.XmlRootAttribute("onlinedienste.vorausgefuellterMeldescheinAntwort.1703", Namespace = "http://www.osci.de/xmeld33", IsNullable = false)]
	public partial class onlinedienstevorausgefuellterMeldescheinAntwort1703 : typeNachrichtG2G
	{
		
		private typeVorausgefuellterMeldescheinAbrufanfrageAntwort antwortAbrufanfrageField;
		
		private typeIdentifikationNachricht ursprungsnachrichtField;
		
		/// <remarks/>
		public typeVorausgefuellterMeldescheinAbrufanfrageAntwort antwortAbrufanfrage
		{
			get
			{
				return this.antwortAbrufanfrageField;
			}
			set
			{
				this.antwortAbrufanfrageField = value;
			}
		}
		
		/// <remarks/>
		public typeIdentifikationNachricht ursprungsnachricht
		{
			get
			{
				return this.ursprungsnachrichtField;
			}
			set
			{
				this.ursprungsnachrichtField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.VorausgefuellterMeldeschein.AbrufanfrageAntwort", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeVorausgefuellterMeldescheinAbrufanfrageAntwort
	{
		
		private object itemField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("grundDerRueckweisung", typeof(CodeOnlinediensteNichterstellungGrund))]
		[System.Xml.Serialization.XmlElementAttribute("vorausgefuellterMeldeschein", typeof(typeVorausgefuellterMeldescheinMitUebermittlungssperren))]
		public object Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.VorausgefuellterMeldeschein", Namespace = "http://www.osci.de/xmeld33")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(typeVorausgefuellterMeldescheinMitUebermittlungssperren))]
	public partial class typeVorausgefuellterMeldeschein
	{
		
		private typeVorausgefuellterMeldescheinPersonendaten personendatenField;
		
		private typeVorausgefuellterMeldescheinGesetzlicherVertreter[] gesetzlicherVertreterField;
		
		private typeVorausgefuellterMeldescheinPartner partnerField;
		
		private typeVorausgefuellterMeldescheinKind[] kindField;
		
		/// <remarks/>
		public typeVorausgefuellterMeldescheinPersonendaten personendaten
		{
			get
			{
				return this.personendatenField;
			}
			set
			{
				this.personendatenField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
		public typeVorausgefuellterMeldescheinGesetzlicherVertreter[] gesetzlicherVertreter
		{
			get
			{
				return this.gesetzlicherVertreterField;
			}
			set
			{
				this.gesetzlicherVertreterField = value;
			}
		}
		
		/// <remarks/>
		public typeVorausgefuellterMeldescheinPartner partner
		{
			get
			{
				return this.partnerField;
			}
			set
			{
				this.partnerField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("kind")]
		public typeVorausgefuellterMeldescheinKind[] kind
		{
			get
			{
				return this.kindField;
			}
			set
			{
				this.kindField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.VorausgefuellterMeldescheinMitUebermittlungssperren", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeVorausgefuellterMeldescheinMitUebermittlungssperren : typeVorausgefuellterMeldeschein
	{
		
		private typeAuskunftssperre[] widerspruecheUebermittlungssperrenField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("widerspruecheUebermittlungssperren")]
		public typeAuskunftssperre[] widerspruecheUebermittlungssperren
		{
			get
			{
				return this.widerspruecheUebermittlungssperrenField;
			}
			set
			{
				this.widerspruecheUebermittlungssperrenField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.VorausgefuellterMeldeschein.Personendaten", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeVorausgefuellterMeldescheinPersonendaten
	{
		
		private typeNameNatuerlichePersonAktuell nameField;
		
		private typeGeburt geburtsangabenField;
		
		private CodeGeschlecht geschlechtField;
		
		private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
		
		private typeReligion religionszugehoerigkeitField;
		
		private typeVorausgefuellterMeldescheinWohnung[] wohnungField;
		
		private System.DateTime zuzugBundField;
		
		private bool zuzugBundFieldSpecified;
		
		private typeFamilienstandNurBegruendung familienstandField;
		
		private typeNachweisdaten familienstandnachweisField;
		
		private typeAusweisdokumentOhneSperrinformationen[] ausweisdokumentField;
		
		private string azrNummerField;
		
		private typeAuskunftssperre[] auskunftssperreField;
		
		private typePassversagungMitNachweis[] passversagungField;
		
		/// <remarks/>
		public typeNameNatuerlichePersonAktuell name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		
		/// <remarks/>
		public typeGeburt geburtsangaben
		{
			get
			{
				return this.geburtsangabenField;
			}
			set
			{
				this.geburtsangabenField = value;
			}
		}
		
		/// <remarks/>
		public CodeGeschlecht geschlecht
		{
			get
			{
				return this.geschlechtField;
			}
			set
			{
				this.geschlechtField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
		public CodeStaatsangehoerigkeit[] staatsangehoerigkeit
		{
			get
			{
				return this.staatsangehoerigkeitField;
			}
			set
			{
				this.staatsangehoerigkeitField = value;
			}
		}
		
		/// <remarks/>
		public typeReligion religionszugehoerigkeit
		{
			get
			{
				return this.religionszugehoerigkeitField;
			}
			set
			{
				this.religionszugehoerigkeitField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("wohnung")]
		public typeVorausgefuellterMeldescheinWohnung[] wohnung
		{
			get
			{
				return this.wohnungField;
			}
			set
			{
				this.wohnungField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
		public System.DateTime zuzugBund
		{
			get
			{
				return this.zuzugBundField;
			}
			set
			{
				this.zuzugBundField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool zuzugBundSpecified
		{
			get
			{
				return this.zuzugBundFieldSpecified;
			}
			set
			{
				this.zuzugBundFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public typeFamilienstandNurBegruendung familienstand
		{
			get
			{
				return this.familienstandField;
			}
			set
			{
				this.familienstandField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("familienstand.nachweis")]
		public typeNachweisdaten familienstandnachweis
		{
			get
			{
				return this.familienstandnachweisField;
			}
			set
			{
				this.familienstandnachweisField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
		public typeAusweisdokumentOhneSperrinformationen[] ausweisdokument
		{
			get
			{
				return this.ausweisdokumentField;
			}
			set
			{
				this.ausweisdokumentField = value;
			}
		}
		
		/// <remarks/>
		public string azrNummer
		{
			get
			{
				return this.azrNummerField;
			}
			set
			{
				this.azrNummerField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
		public typeAuskunftssperre[] auskunftssperre
		{
			get
			{
				return this.auskunftssperreField;
			}
			set
			{
				this.auskunftssperreField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("passversagung")]
		public typePassversagungMitNachweis[] passversagung
		{
			get
			{
				return this.passversagungField;
			}
			set
			{
				this.passversagungField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.VorausgefuellterMeldeschein.Wohnung", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeVorausgefuellterMeldescheinWohnung
	{
		
		private typeAnschriftMelderechtInlandMitSperrvermerk anschriftField;
		
		private TagesdatumMitUnbekannt datumDesBeziehensField;
		
		private System.DateTime datumDesWohnungsstatuswechselsField;
		
		private bool datumDesWohnungsstatuswechselsFieldSpecified;
		
		private CodeWohnungsstatus statusderwohnungField;
		
		/// <remarks/>
		public typeAnschriftMelderechtInlandMitSperrvermerk anschrift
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
		public TagesdatumMitUnbekannt datumDesBeziehens
		{
			get
			{
				return this.datumDesBeziehensField;
			}
			set
			{
				this.datumDesBeziehensField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
		public System.DateTime datumDesWohnungsstatuswechsels
		{
			get
			{
				return this.datumDesWohnungsstatuswechselsField;
			}
			set
			{
				this.datumDesWohnungsstatuswechselsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool datumDesWohnungsstatuswechselsSpecified
		{
			get
			{
				return this.datumDesWohnungsstatuswechselsFieldSpecified;
			}
			set
			{
				this.datumDesWohnungsstatuswechselsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public CodeWohnungsstatus statusderwohnung
		{
			get
			{
				return this.statusderwohnungField;
			}
			set
			{
				this.statusderwohnungField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.VorausgefuellterMeldeschein.GesetzlicherVertreter", Namespace = "http://www.osci.de/xmeld33")]
	public partial class typeVorausgefuellterMeldescheinGesetzlicherVertreter
	{
		
		private typeGesetzlicherVertreterName nameField;
		
		private typeGeburtsdatum geburtField;
		
		private CodeGeschlecht geschlechtField;
		
		private typeAnschriftMelderechtMeldeanschrift anschriftField;
		
		private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;
		
		/// <remarks/>
		public typeGesetzlicherVertreterName name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		
		/// <remarks/>
		public typeGeburtsdatum geburt
		{
			get
			{
				return this.geburtField;
			}
			set
			{
				this.geburtField = value;
			}
		}
		
		/// <remarks/>
		public CodeGeschlecht geschlecht
		{
			get
			{
				return this.geschlechtField;
			}
			set
			{
				this.geschlechtField = value;
			}
		}
		
		/// <remarks/>
		public typeAnschriftMelderechtMeldeanschrift anschrift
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
		public CodeGesetzlicherVertreter gesetzlichervertreterschluessel
		{
			get
			{
				return this.gesetzlichervertreterschluesselField;
			}
			set
			{
				this.gesetzlichervertreterschluesselField = value;
			}
		}
	}
}

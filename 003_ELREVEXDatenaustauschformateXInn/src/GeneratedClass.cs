namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ErgBevStat.NameNatuerlichePersonMitNachweis", Namespace="http://www.osci.de/xmeld33")]
    public class typeErgBevStatNameNatuerlichePersonMitNachweis
    {
        private typeNachname familiennameField;
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
        private typeNachname ehenameField;
        private AllgemeinerName ehenameunstrukturiertField;
        private typeNachname lebenspartnerschaftsnameField;
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        private typeNachname geburtsnameField;
        private AllgemeinerName geburtsnameunstrukturiertField;
        private typeErgBevStatFruehererFamiliennameMitNachweis[] fruehererfamiliennameField;
        private AllgemeinerName vornamenField;
        private AllgemeinerName rufnameField;
        private typeErgBevStatFruehereVornamenMitNachweis[] frueherevornamenField;
        private string doktorgradField;
        /// <remarks/>
        public typeNachname familienname
        {
            get => this.familiennameField;
            set => this.familiennameField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiert
        {
            get => this.familiennameunstrukturiertField;
            set => this.familiennameunstrukturiertField = value;
        }
        /// <remarks/>
        public typeNachname ehename
        {
            get => this.ehenameField;
            set => this.ehenameField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public AllgemeinerName ehenameunstrukturiert
        {
            get => this.ehenameunstrukturiertField;
            set => this.ehenameunstrukturiertField = value;
        }
        /// <remarks/>
        public typeNachname lebenspartnerschaftsname
        {
            get => this.lebenspartnerschaftsnameField;
            set => this.lebenspartnerschaftsnameField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiert
        {
            get => this.lebenspartnerschaftsnameunstrukturiertField;
            set => this.lebenspartnerschaftsnameunstrukturiertField = value;
        }
        /// <remarks/>
        public typeNachname geburtsname
        {
            get => this.geburtsnameField;
            set => this.geburtsnameField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert
        {
            get => this.geburtsnameunstrukturiertField;
            set => this.geburtsnameunstrukturiertField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeErgBevStatFruehererFamiliennameMitNachweis[] fruehererfamilienname
        {
            get => this.fruehererfamiliennameField;
            set => this.fruehererfamiliennameField = value;
        }
        /// <remarks/>
        public AllgemeinerName vornamen
        {
            get => this.vornamenField;
            set => this.vornamenField = value;
        }
        /// <remarks/>
        public AllgemeinerName rufname
        {
            get => this.rufnameField;
            set => this.rufnameField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public typeErgBevStatFruehereVornamenMitNachweis[] frueherevornamen
        {
            get => this.frueherevornamenField;
            set => this.frueherevornamenField = value;
        }
        /// <remarks/>
        public string doktorgrad
        {
            get => this.doktorgradField;
            set => this.doktorgradField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ErgBevStat.FruehereVornamenMitNachweis", Namespace="http://www.osci.de/xmeld33")]
    public class typeErgBevStatFruehereVornamenMitNachweis
    {
        private AllgemeinerName fruehereVornamenField;
        private System.DateTime datumAenderungVornameField;
        private bool datumAenderungVornameFieldSpecified;
        /// <remarks/>
        public AllgemeinerName fruehereVornamen
        {
            get => this.fruehereVornamenField;
            set => this.fruehereVornamenField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAenderungVorname
        {
            get => this.datumAenderungVornameField;
            set => this.datumAenderungVornameField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAenderungVornameSpecified
        {
            get => this.datumAenderungVornameFieldSpecified;
            set => this.datumAenderungVornameFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ErgBevStat.Wohnung.Aktuell", Namespace="http://www.osci.de/xmeld33")]
    public class typeErgBevStatWohnungAktuell
    {
        private typeErgBevStatAktuelleAnschriftMelderechtInland anschriftField;
        private System.DateTime datumAnmeldungBeiAnmeldebehoerdeField;
        private bool datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;
        private System.DateTime datumDerAnmeldungVonAmtsWegenField;
        private bool datumDerAnmeldungVonAmtsWegenFieldSpecified;
        private TagesdatumMitUnbekannt datumDesBeziehensField;
        private System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegenField;
        private bool datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;
        private System.DateTime datumMitteilungWohnungsstatuswechselField;
        private bool datumMitteilungWohnungsstatuswechselFieldSpecified;
        private System.DateTime datumDesWohnungsstatuswechselsField;
        private bool datumDesWohnungsstatuswechselsFieldSpecified;
        /// <remarks/>
        public typeErgBevStatAktuelleAnschriftMelderechtInland anschrift
        {
            get => this.anschriftField;
            set => this.anschriftField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAnmeldungBeiAnmeldebehoerde
        {
            get => this.datumAnmeldungBeiAnmeldebehoerdeField;
            set => this.datumAnmeldungBeiAnmeldebehoerdeField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAnmeldungBeiAnmeldebehoerdeSpecified
        {
            get => this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;
            set => this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerAnmeldungVonAmtsWegen
        {
            get => this.datumDerAnmeldungVonAmtsWegenField;
            set => this.datumDerAnmeldungVonAmtsWegenField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAnmeldungVonAmtsWegenSpecified
        {
            get => this.datumDerAnmeldungVonAmtsWegenFieldSpecified;
            set => this.datumDerAnmeldungVonAmtsWegenFieldSpecified = value;
        }
        /// <remarks/>
        public TagesdatumMitUnbekannt datumDesBeziehens
        {
            get => this.datumDesBeziehensField;
            set => this.datumDesBeziehensField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegen
        {
            get => this.datumDesWohnungsstatuswechselsVonAmtsWegenField;
            set => this.datumDesWohnungsstatuswechselsVonAmtsWegenField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsVonAmtsWegenSpecified
        {
            get => this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;
            set => this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumMitteilungWohnungsstatuswechsel
        {
            get => this.datumMitteilungWohnungsstatuswechselField;
            set => this.datumMitteilungWohnungsstatuswechselField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumMitteilungWohnungsstatuswechselSpecified
        {
            get => this.datumMitteilungWohnungsstatuswechselFieldSpecified;
            set => this.datumMitteilungWohnungsstatuswechselFieldSpecified = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechsels
        {
            get => this.datumDesWohnungsstatuswechselsField;
            set => this.datumDesWohnungsstatuswechselsField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsSpecified
        {
            get => this.datumDesWohnungsstatuswechselsFieldSpecified;
            set => this.datumDesWohnungsstatuswechselsFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ErgBevStat.LetzteAnschrift", Namespace="http://www.osci.de/xmeld33")]
    public class typeErgBevStatLetzteAnschrift
    {
        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;
        private string postleitzahlField;
        private string wohnortField;
        private string wohnortFruehererGemeindenameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel
        {
            get => this.gemeindeschluesselField;
            set => this.gemeindeschluesselField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postleitzahl
        {
            get => this.postleitzahlField;
            set => this.postleitzahlField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnort
        {
            get => this.wohnortField;
            set => this.wohnortField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wohnortFruehererGemeindename
        {
            get => this.wohnortFruehererGemeindenameField;
            set => this.wohnortFruehererGemeindenameField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geschlecht.0001", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibunggeschlecht0001 : typefortschreibung
    {
        private CodeGeschlecht geschlechtaltField;
        private CodeGeschlecht geschlechtneuField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.alt")]
        public CodeGeschlecht geschlechtalt
        {
            get => this.geschlechtaltField;
            set => this.geschlechtaltField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.neu")]
        public CodeGeschlecht geschlechtneu
        {
            get => this.geschlechtneuField;
            set => this.geschlechtneuField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geschlecht.0002", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibunggeschlecht0002 : typefortschreibung
    {
        private CodeGeschlecht geschlechtaltField;
        private CodeGeschlecht geschlechtneuField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.alt")]
        public CodeGeschlecht geschlechtalt
        {
            get => this.geschlechtaltField;
            set => this.geschlechtaltField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.neu")]
        public CodeGeschlecht geschlechtneu
        {
            get => this.geschlechtneuField;
            set => this.geschlechtneuField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geburt.0003", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibunggeburt0003 : typefortschreibung
    {
        private typeGeburtsdatumMitHistorie geburtaltField;
        private typeGeburtsdatumMitHistorie geburtneuField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.alt")]
        public typeGeburtsdatumMitHistorie geburtalt
        {
            get => this.geburtaltField;
            set => this.geburtaltField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.neu")]
        public typeGeburtsdatumMitHistorie geburtneu
        {
            get => this.geburtneuField;
            set => this.geburtneuField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GeburtsdatumMitHistorie", Namespace="http://www.osci.de/xmeld33")]
    public class typeGeburtsdatumMitHistorie
    {
        private typeGeburtsdatum geburtsdatumErstePeriodeField;
        private typeGeburtsdatum geburtsdatumZweitePeriodeField;
        private typeGeburtsdatum geburtsdatumDrittePeriodeField;
        private typeGeburtsdatum geburtsdatumViertePeriodeField;
        private typeGeburtsdatum geburtsdatumFuenftePeriodeField;
        /// <remarks/>
        public typeGeburtsdatum geburtsdatumErstePeriode
        {
            get => this.geburtsdatumErstePeriodeField;
            set => this.geburtsdatumErstePeriodeField = value;
        }
        /// <remarks/>
        public typeGeburtsdatum geburtsdatumZweitePeriode
        {
            get => this.geburtsdatumZweitePeriodeField;
            set => this.geburtsdatumZweitePeriodeField = value;
        }
        /// <remarks/>
        public typeGeburtsdatum geburtsdatumDrittePeriode
        {
            get => this.geburtsdatumDrittePeriodeField;
            set => this.geburtsdatumDrittePeriodeField = value;
        }
        /// <remarks/>
        public typeGeburtsdatum geburtsdatumViertePeriode
        {
            get => this.geburtsdatumViertePeriodeField;
            set => this.geburtsdatumViertePeriodeField = value;
        }
        /// <remarks/>
        public typeGeburtsdatum geburtsdatumFuenftePeriode
        {
            get => this.geburtsdatumFuenftePeriodeField;
            set => this.geburtsdatumFuenftePeriodeField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0006", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibungdokument0006 : typefortschreibung
    {
        private typeAusweisdokument ausweisdokumentField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeAusweisdokument ausweisdokument
        {
            get => this.ausweisdokumentField;
            set => this.ausweisdokumentField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geburt.0014", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibunggeburt0014 : typefortschreibung
    {
        private typeGeburtMitHistorie geburtaltField;
        private typeGeburtMitHistorie geburtneuField;
        private typeNachweisdaten nachweisgeburtsortneuField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.alt")]
        public typeGeburtMitHistorie geburtalt
        {
            get => this.geburtaltField;
            set => this.geburtaltField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.neu")]
        public typeGeburtMitHistorie geburtneu
        {
            get => this.geburtneuField;
            set => this.geburtneuField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachweis.geburtsort.neu")]
        public typeNachweisdaten nachweisgeburtsortneu
        {
            get => this.nachweisgeburtsortneuField;
            set => this.nachweisgeburtsortneuField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.tod.0040", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibungtod0040 : typefortschreibung
    {
        private typeTod todField;
        private typeNachweisdaten nachweistodField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tod")]
        public typeTod tod
        {
            get => this.todField;
            set => this.todField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachweis.tod")]
        public typeNachweisdaten nachweistod
        {
            get => this.nachweistodField;
            set => this.nachweistodField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0063", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibungdokument0063 : typefortschreibung
    {
        private typeAusweisdokument kinderreisepassField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kinderreisepass")]
        public typeAusweisdokument kinderreisepass
        {
            get => this.kinderreisepassField;
            set => this.kinderreisepassField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0064", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibungdokument0064 : typefortschreibung
    {
        private typeAusweisdokument personaldokumentaltField;
        private typeAusweisdokument personaldokumentneuField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("personaldokument.alt")]
        public typeAusweisdokument personaldokumentalt
        {
            get => this.personaldokumentaltField;
            set => this.personaldokumentaltField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("personaldokument.neu")]
        public typeAusweisdokument personaldokumentneu
        {
            get => this.personaldokumentneuField;
            set => this.personaldokumentneuField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.dokument.0065", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibungdokument0065 : typefortschreibung
    {
        private typeAusweisdokument personaldokumentField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("personaldokument")]
        public typeAusweisdokument personaldokument
        {
            get => this.personaldokumentField;
            set => this.personaldokumentField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.religion.0066", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibungreligion0066 : typefortschreibung
    {
        private typeReligion religionaltField;
        private typeReligion religionneuField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("religion.alt")]
        public typeReligion religionalt
        {
            get => this.religionaltField;
            set => this.religionaltField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("religion.neu")]
        public typeReligion religionneu
        {
            get => this.religionneuField;
            set => this.religionneuField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0067", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibungstaatsangehoerigkeit0067 : typefortschreibung
    {
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;
        private typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt
        {
            get => this.staatsangehoerigkeitaltField;
            set => this.staatsangehoerigkeitaltField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.neu")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitneu
        {
            get => this.staatsangehoerigkeitneuField;
            set => this.staatsangehoerigkeitneuField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung
        {
            get => this.staatsangehoerigkeitglaubhaftmachungField;
            set => this.staatsangehoerigkeitglaubhaftmachungField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0068", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibungstaatsangehoerigkeit0068 : typefortschreibung
    {
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;
        private typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung staatsangehoerigkeitglaubhaftmachungField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt
        {
            get => this.staatsangehoerigkeitaltField;
            set => this.staatsangehoerigkeitaltField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.neu")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitneu
        {
            get => this.staatsangehoerigkeitneuField;
            set => this.staatsangehoerigkeitneuField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung staatsangehoerigkeitglaubhaftmachung
        {
            get => this.staatsangehoerigkeitglaubhaftmachungField;
            set => this.staatsangehoerigkeitglaubhaftmachungField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0069", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibungstaatsangehoerigkeit0069 : typefortschreibung
    {
        private typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung
        {
            get => this.staatsangehoerigkeitglaubhaftmachungField;
            set => this.staatsangehoerigkeitglaubhaftmachungField = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0070", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class fortschreibungstaatsangehoerigkeit0070 : typefortschreibung
    {
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt
        {
            get => this.staatsangehoerigkeitaltField;
            set => this.staatsangehoerigkeitaltField = value;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.neu")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitneu
        {
            get => this.staatsangehoerigkeitneuField;
            set => this.staatsangehoerigkeitneuField = value;
        }
    }
}

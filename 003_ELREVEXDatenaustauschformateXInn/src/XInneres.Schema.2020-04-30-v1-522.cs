namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.BVA.WohnungLetzteInlandswohnung", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeBVAWohnungLetzteInlandswohnung {
        
        private typeAnschriftMelderechtNurInlandMitSperrvermerk anschriftField;
        
        private System.DateTime datumAbmeldungBeiAnmeldebehoerdeField;
        
        private bool datumAbmeldungBeiAnmeldebehoerdeFieldSpecified;
        
        private System.DateTime datumAnmeldungBeiAnmeldebehoerdeField;
        
        private bool datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;
        
        private System.DateTime datumDerAbmeldungVonAmtsWegenField;
        
        private bool datumDerAbmeldungVonAmtsWegenFieldSpecified;
        
        private System.DateTime datumDerAnmeldungVonAmtsWegenField;
        
        private bool datumDerAnmeldungVonAmtsWegenFieldSpecified;
        
        private TeilbekanntesDatumMitUnbekannt datumDesAuszugsField;
        
        private TagesdatumMitUnbekannt datumDesBeziehensField;
        
        private System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegenField;
        
        private bool datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;
        
        private System.DateTime datumMitteilungWohnungsstatuswechselField;
        
        private bool datumMitteilungWohnungsstatuswechselFieldSpecified;
        
        private System.DateTime datumDesWohnungsstatuswechselsField;
        
        private bool datumDesWohnungsstatuswechselsFieldSpecified;
        
        private CodeWohnungsstatus statusderwohnungField;
        
        private TeilbekanntesDatum datumLetzterWegzugAuslandField;
        
        public typeAnschriftMelderechtNurInlandMitSperrvermerk anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAbmeldungBeiAnmeldebehoerde {
            get {
                return this.datumAbmeldungBeiAnmeldebehoerdeField;
            }
            set {
                this.datumAbmeldungBeiAnmeldebehoerdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAbmeldungBeiAnmeldebehoerdeSpecified {
            get {
                return this.datumAbmeldungBeiAnmeldebehoerdeFieldSpecified;
            }
            set {
                this.datumAbmeldungBeiAnmeldebehoerdeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAnmeldungBeiAnmeldebehoerde {
            get {
                return this.datumAnmeldungBeiAnmeldebehoerdeField;
            }
            set {
                this.datumAnmeldungBeiAnmeldebehoerdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAnmeldungBeiAnmeldebehoerdeSpecified {
            get {
                return this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;
            }
            set {
                this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerAbmeldungVonAmtsWegen {
            get {
                return this.datumDerAbmeldungVonAmtsWegenField;
            }
            set {
                this.datumDerAbmeldungVonAmtsWegenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAbmeldungVonAmtsWegenSpecified {
            get {
                return this.datumDerAbmeldungVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDerAbmeldungVonAmtsWegenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerAnmeldungVonAmtsWegen {
            get {
                return this.datumDerAnmeldungVonAmtsWegenField;
            }
            set {
                this.datumDerAnmeldungVonAmtsWegenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAnmeldungVonAmtsWegenSpecified {
            get {
                return this.datumDerAnmeldungVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDerAnmeldungVonAmtsWegenFieldSpecified = value;
            }
        }
        
        public TeilbekanntesDatumMitUnbekannt datumDesAuszugs {
            get {
                return this.datumDesAuszugsField;
            }
            set {
                this.datumDesAuszugsField = value;
            }
        }
        
        public TagesdatumMitUnbekannt datumDesBeziehens {
            get {
                return this.datumDesBeziehensField;
            }
            set {
                this.datumDesBeziehensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegen {
            get {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenField;
            }
            set {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsVonAmtsWegenSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumMitteilungWohnungsstatuswechsel {
            get {
                return this.datumMitteilungWohnungsstatuswechselField;
            }
            set {
                this.datumMitteilungWohnungsstatuswechselField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumMitteilungWohnungsstatuswechselSpecified {
            get {
                return this.datumMitteilungWohnungsstatuswechselFieldSpecified;
            }
            set {
                this.datumMitteilungWohnungsstatuswechselFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechsels {
            get {
                return this.datumDesWohnungsstatuswechselsField;
            }
            set {
                this.datumDesWohnungsstatuswechselsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsFieldSpecified = value;
            }
        }
        
        public CodeWohnungsstatus statusderwohnung {
            get {
                return this.statusderwohnungField;
            }
            set {
                this.statusderwohnungField = value;
            }
        }
        
        public TeilbekanntesDatum datumLetzterWegzugAusland {
            get {
                return this.datumLetzterWegzugAuslandField;
            }
            set {
                this.datumLetzterWegzugAuslandField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.bruttodaten.1000", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public partial class datenuebermittlungbruttodaten1000 : typeNachrichtG2G {
        
        private datenuebermittlungbruttodaten1000Bruttodaten[] bruttodatenField;
        
        [System.Xml.Serialization.XmlElementAttribute("bruttodaten")]
        public datenuebermittlungbruttodaten1000Bruttodaten[] bruttodaten {
            get {
                return this.bruttodatenField;
            }
            set {
                this.bruttodatenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class datenuebermittlungbruttodaten1000Bruttodaten {
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private CodeDSRVBruttolieferungAnlass anlassField;
        
        private typeDSRVNameNatuerlichePerson namenField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftgegenwaertigField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftbisherField;
        
        private TeilbekanntesDatum eheLpBeginnField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
            }
        }
        
        public CodeDSRVBruttolieferungAnlass anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        public typeDSRVNameNatuerlichePerson namen {
            get {
                return this.namenField;
            }
            set {
                this.namenField = value;
            }
        }
        
        public typeGeburt geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.gegenwaertig")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftgegenwaertig {
            get {
                return this.anschriftgegenwaertigField;
            }
            set {
                this.anschriftgegenwaertigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.bisher")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftbisher {
            get {
                return this.anschriftbisherField;
            }
            set {
                this.anschriftbisherField = value;
            }
        }
        
        public TeilbekanntesDatum eheLpBeginn {
            get {
                return this.eheLpBeginnField;
            }
            set {
                this.eheLpBeginnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeginnVorausgegangeneLP {
            get {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumBeginnVorausgegangeneLPSpecified {
            get {
                return this.datumBeginnVorausgegangeneLPFieldSpecified;
            }
            set {
                this.datumBeginnVorausgegangeneLPFieldSpecified = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Identifikation.Person", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeDSRVIdentifikationPerson {
        
        private typeDSRVFamilienname aktuellerfamiliennameField;
        
        private typeDSRVNachname geburtsnameField;
        
        private typeDSRVNachname[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName gebraeuchlichervornameField;
        
        private AllgemeinerName frueherevornamenField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderecht anschriftField;
        
        [System.Xml.Serialization.XmlElementAttribute("aktueller.familienname")]
        public typeDSRVFamilienname aktuellerfamilienname {
            get {
                return this.aktuellerfamiliennameField;
            }
            set {
                this.aktuellerfamiliennameField = value;
            }
        }
        
        public typeDSRVNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeDSRVNachname[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }
        
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gebraeuchlicher.vorname")]
        public AllgemeinerName gebraeuchlichervorname {
            get {
                return this.gebraeuchlichervornameField;
            }
            set {
                this.gebraeuchlichervornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public AllgemeinerName frueherevornamen {
            get {
                return this.frueherevornamenField;
            }
            set {
                this.frueherevornamenField = value;
            }
        }
        
        public typeGeburt geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        public typeAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Familienname", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeDSRVFamilienname {
        
        private typeNachname strukturiertField;
        
        private typeFamiliennameUnstrukturiert unstrukturiertField;
        
        public typeNachname strukturiert {
            get {
                return this.strukturiertField;
            }
            set {
                this.strukturiertField = value;
            }
        }
        
        public typeFamiliennameUnstrukturiert unstrukturiert {
            get {
                return this.unstrukturiertField;
            }
            set {
                this.unstrukturiertField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Nachname", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeDSRVNachname {
        
        private typeNachname strukturiertField;
        
        private AllgemeinerName unstrukturiertField;
        
        public typeNachname strukturiert {
            get {
                return this.strukturiertField;
            }
            set {
                this.strukturiertField = value;
            }
        }
        
        public AllgemeinerName unstrukturiert {
            get {
                return this.unstrukturiertField;
            }
            set {
                this.unstrukturiertField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.NameNatuerlichePerson", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeDSRVNameNatuerlichePerson {
        
        private typeDSRVFamilienname familiennameField;
        
        private typeDSRVNachname ehenameField;
        
        private typeDSRVNachname lebenspartnerschaftsnameField;
        
        private typeDSRVNachname geburtsnameField;
        
        private typeDSRVNachname[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private AllgemeinerName[] fruehereVornamenField;
        
        private string doktorgradField;
        
        public typeDSRVFamilienname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        public typeDSRVNachname ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        public typeDSRVNachname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        public typeDSRVNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeDSRVNachname[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }
        
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        public AllgemeinerName rufname {
            get {
                return this.rufnameField;
            }
            set {
                this.rufnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fruehereVornamen")]
        public AllgemeinerName[] fruehereVornamen {
            get {
                return this.fruehereVornamenField;
            }
            set {
                this.fruehereVornamenField = value;
            }
        }
        
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.aenderung.1001", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public partial class datenuebermittlungaenderung1001 : typeNachrichtG2G {
        
        private datenuebermittlungaenderung1001Aenderung[] aenderungField;
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung")]
        public datenuebermittlungaenderung1001Aenderung[] aenderung {
            get {
                return this.aenderungField;
            }
            set {
                this.aenderungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class datenuebermittlungaenderung1001Aenderung {
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private bool merkmallebenField;
        
        private typeDSRVAenderungFamilienname aenderungfamiliennameField;
        
        private typeDSRVAenderungNachname aenderungehenameField;
        
        private typeDSRVAenderungNachname aenderunglebenspartnerschaftsnameField;
        
        private typeDSRVAenderungNachname aenderunggeburtsnameField;
        
        private typeDSRVAenderungNachname aenderungfruehererfamiliennameField;
        
        private typedsrvaenderungvorname aenderungvornamenField;
        
        private typedsrvaenderungvorname aenderungrufnameField;
        
        private typedsrvaenderungvorname aenderungfrueherevornamenField;
        
        private typedsrvaenderungdoktorgrad aenderungdoktorgradField;
        
        private typedsrvaenderunggeburtsdaten aenderunggeburtsdatenField;
        
        private typedsrvaenderunggeschlecht aenderunggeschlechtField;
        
        private typeDSRVAenderungAnschrift aenderunganschriftgegenwaertigField;
        
        private typeDSRVAenderungAnschrift aenderunganschriftbisherField;
        
        private typeDSRVAenderungSterbetag aenderungsterbetagField;
        
        private typeDSRVAenderungEheLpBeginn aenderungeheLpBeginnField;
        
        private typeDSRVAenderungBeginnVorausgegangeneLP aenderungdatumBeginnVorausgegangeneLPField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("merkmal.leben")]
        public bool merkmalleben {
            get {
                return this.merkmallebenField;
            }
            set {
                this.merkmallebenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.familienname")]
        public typeDSRVAenderungFamilienname aenderungfamilienname {
            get {
                return this.aenderungfamiliennameField;
            }
            set {
                this.aenderungfamiliennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.ehename")]
        public typeDSRVAenderungNachname aenderungehename {
            get {
                return this.aenderungehenameField;
            }
            set {
                this.aenderungehenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.lebenspartnerschaftsname")]
        public typeDSRVAenderungNachname aenderunglebenspartnerschaftsname {
            get {
                return this.aenderunglebenspartnerschaftsnameField;
            }
            set {
                this.aenderunglebenspartnerschaftsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname")]
        public typeDSRVAenderungNachname aenderunggeburtsname {
            get {
                return this.aenderunggeburtsnameField;
            }
            set {
                this.aenderunggeburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.frueherer.familienname")]
        public typeDSRVAenderungNachname aenderungfruehererfamilienname {
            get {
                return this.aenderungfruehererfamiliennameField;
            }
            set {
                this.aenderungfruehererfamiliennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.vornamen")]
        public typedsrvaenderungvorname aenderungvornamen {
            get {
                return this.aenderungvornamenField;
            }
            set {
                this.aenderungvornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.rufname")]
        public typedsrvaenderungvorname aenderungrufname {
            get {
                return this.aenderungrufnameField;
            }
            set {
                this.aenderungrufnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.fruehere.vornamen")]
        public typedsrvaenderungvorname aenderungfrueherevornamen {
            get {
                return this.aenderungfrueherevornamenField;
            }
            set {
                this.aenderungfrueherevornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.doktorgrad")]
        public typedsrvaenderungdoktorgrad aenderungdoktorgrad {
            get {
                return this.aenderungdoktorgradField;
            }
            set {
                this.aenderungdoktorgradField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsdaten")]
        public typedsrvaenderunggeburtsdaten aenderunggeburtsdaten {
            get {
                return this.aenderunggeburtsdatenField;
            }
            set {
                this.aenderunggeburtsdatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geschlecht")]
        public typedsrvaenderunggeschlecht aenderunggeschlecht {
            get {
                return this.aenderunggeschlechtField;
            }
            set {
                this.aenderunggeschlechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.anschrift.gegenwaertig")]
        public typeDSRVAenderungAnschrift aenderunganschriftgegenwaertig {
            get {
                return this.aenderunganschriftgegenwaertigField;
            }
            set {
                this.aenderunganschriftgegenwaertigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.anschrift.bisher")]
        public typeDSRVAenderungAnschrift aenderunganschriftbisher {
            get {
                return this.aenderunganschriftbisherField;
            }
            set {
                this.aenderunganschriftbisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.sterbetag")]
        public typeDSRVAenderungSterbetag aenderungsterbetag {
            get {
                return this.aenderungsterbetagField;
            }
            set {
                this.aenderungsterbetagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.eheLpBeginn")]
        public typeDSRVAenderungEheLpBeginn aenderungeheLpBeginn {
            get {
                return this.aenderungeheLpBeginnField;
            }
            set {
                this.aenderungeheLpBeginnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.datumBeginnVorausgegangeneLP")]
        public typeDSRVAenderungBeginnVorausgegangeneLP aenderungdatumBeginnVorausgegangeneLP {
            get {
                return this.aenderungdatumBeginnVorausgegangeneLPField;
            }
            set {
                this.aenderungdatumBeginnVorausgegangeneLPField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.Familienname", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeDSRVAenderungFamilienname {
        
        private typeDSRVFamilienname vorherField;
        
        private typeDSRVFamilienname nachherField;
        
        public typeDSRVFamilienname vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        public typeDSRVFamilienname nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.Nachname", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeDSRVAenderungNachname {
        
        private typeDSRVNachname vorherField;
        
        private typeDSRVNachname nachherField;
        
        public typeDSRVNachname vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        public typeDSRVNachname nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.aenderung.vorname", Namespace="http://www.osci.de/xmeld33")]
    public partial class typedsrvaenderungvorname {
        
        private AllgemeinerName vorherField;
        
        private AllgemeinerName nachherField;
        
        public AllgemeinerName vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        public AllgemeinerName nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.aenderung.doktorgrad", Namespace="http://www.osci.de/xmeld33")]
    public partial class typedsrvaenderungdoktorgrad {
        
        private string vorherField;
        
        private string nachherField;
        
        public string vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        public string nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.aenderung.geburtsdaten", Namespace="http://www.osci.de/xmeld33")]
    public partial class typedsrvaenderunggeburtsdaten {
        
        private typeGeburt vorherField;
        
        private typeGeburt nachherField;
        
        public typeGeburt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        public typeGeburt nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.aenderung.geschlecht", Namespace="http://www.osci.de/xmeld33")]
    public partial class typedsrvaenderunggeschlecht {
        
        private CodeGeschlecht vorherField;
        
        private CodeGeschlecht nachherField;
        
        public CodeGeschlecht vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        public CodeGeschlecht nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.Anschrift", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeDSRVAenderungAnschrift {
        
        private typeAnschriftMelderecht vorherField;
        
        private typeAnschriftMelderecht nachherField;
        
        public typeAnschriftMelderecht vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        public typeAnschriftMelderecht nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

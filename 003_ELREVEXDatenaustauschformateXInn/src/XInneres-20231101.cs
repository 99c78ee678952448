namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.natuerlicheperson", Namespace="http://www.osci.de/xmeld33")]
    public partial class typexmelditnatuerlicheperson {
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        private typeNameNatuerlichePersonMitNachweis namenatuerlichepersonField;
        
        private typeFamilienstandMitNachweis familienstandField;
        
        private typeGeburtMitNachweis geburtField;
        
        private typeReligionMitDatum religionField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        private typeTodMitNachweis todField;
        
        private typeWahlausschlussMitNachweis[] wahlausschlussField;
        
        private typeAusweisdokument[] ausweisdokumentField;
        
        private typePassversagungMitNachweis[] passversagungField;
        
        private typeUnionsbuerger unionsbuergerField;
        
        private typeOptionsdeutscher optionsdeutscherField;
        
        private typeGemeinde gemeindeField;
        
        private typexmelditwohnung[] wohnungField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private System.DateTime zuzugKreisField;
        
        private bool zuzugKreisFieldSpecified;
        
        private System.DateTime zuzugLandField;
        
        private bool zuzugLandFieldSpecified;
        
        private CodeGeschlecht geschlechtField;
        
        private typeSteueridentifikation steueridentifikationField;
        
        private bool azrKommunikationField;
        
        private bool azrKommunikationFieldSpecified;
        
        private typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheerlaubnisField;
        
        private typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbotField;
        
        private typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheerlaubnisField;
        
        private typeVerteidigungsfall verteidigungsfallField;
        
        private string azrNummerField;
        
        private bool geburtseintragOhneGeburtsurkundeField;
        
        private bool geburtseintragOhneGeburtsurkundeFieldSpecified;
        
        private typeXMeldITLandescontainer landescontainerField;
        
        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;
        
        public typexmelditnatuerlicheperson() {
            this.azrKommunikationField = true;
            this.geburtseintragOhneGeburtsurkundeField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
        
        /// <remarks/>
        public typeNameNatuerlichePersonMitNachweis namenatuerlicheperson {
            get {
                return this.namenatuerlichepersonField;
            }
            set {
                this.namenatuerlichepersonField = value;
            }
        }
        
        /// <remarks/>
        public typeFamilienstandMitNachweis familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtMitNachweis geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        /// <remarks/>
        public typeReligionMitDatum religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung {
            get {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }
        
        /// <remarks/>
        public typeTodMitNachweis tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wahlausschluss")]
        public typeWahlausschlussMitNachweis[] wahlausschluss {
            get {
                return this.wahlausschlussField;
            }
            set {
                this.wahlausschlussField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeAusweisdokument[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePassversagungMitNachweis[] passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
        
        /// <remarks/>
        public typeUnionsbuerger unionsbuerger {
            get {
                return this.unionsbuergerField;
            }
            set {
                this.unionsbuergerField = value;
            }
        }
        
        /// <remarks/>
        public typeOptionsdeutscher optionsdeutscher {
            get {
                return this.optionsdeutscherField;
            }
            set {
                this.optionsdeutscherField = value;
            }
        }
        
        /// <remarks/>
        public typeGemeinde gemeinde {
            get {
                return this.gemeindeField;
            }
            set {
                this.gemeindeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typexmelditwohnung[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugBund {
            get {
                return this.zuzugBundField;
            }
            set {
                this.zuzugBundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified {
            get {
                return this.zuzugBundFieldSpecified;
            }
            set {
                this.zuzugBundFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugGemeinde {
            get {
                return this.zuzugGemeindeField;
            }
            set {
                this.zuzugGemeindeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugGemeindeSpecified {
            get {
                return this.zuzugGemeindeFieldSpecified;
            }
            set {
                this.zuzugGemeindeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugKreis {
            get {
                return this.zuzugKreisField;
            }
            set {
                this.zuzugKreisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugKreisSpecified {
            get {
                return this.zuzugKreisFieldSpecified;
            }
            set {
                this.zuzugKreisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugLand {
            get {
                return this.zuzugLandField;
            }
            set {
                this.zuzugLandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugLandSpecified {
            get {
                return this.zuzugLandFieldSpecified;
            }
            set {
                this.zuzugLandFieldSpecified = value;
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
        public typeSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
        
        /// <remarks/>
        public bool azrKommunikation {
            get {
                return this.azrKommunikationField;
            }
            set {
                this.azrKommunikationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool azrKommunikationSpecified {
            get {
                return this.azrKommunikationFieldSpecified;
            }
            set {
                this.azrKommunikationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheerlaubnis")]
        public typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheerlaubnis {
            get {
                return this.waffenrechtlicheerlaubnisField;
            }
            set {
                this.waffenrechtlicheerlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbot {
            get {
                return this.waffenbesitzverbotField;
            }
            set {
                this.waffenbesitzverbotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheerlaubnis")]
        public typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheerlaubnis {
            get {
                return this.sprengstoffrechtlicheerlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheerlaubnisField = value;
            }
        }
        
        /// <remarks/>
        public typeVerteidigungsfall verteidigungsfall {
            get {
                return this.verteidigungsfallField;
            }
            set {
                this.verteidigungsfallField = value;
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
        public bool geburtseintragOhneGeburtsurkunde {
            get {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geburtseintragOhneGeburtsurkundeSpecified {
            get {
                return this.geburtseintragOhneGeburtsurkundeFieldSpecified;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public typeXMeldITLandescontainer landescontainer {
            get {
                return this.landescontainerField;
            }
            set {
                this.landescontainerField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Landescontainer", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeXMeldITLandescontainer {
        
        private System.DateTime zuzugbezirkField;
        
        private bool zuzugbezirkFieldSpecified;
        
        private bool nichtmeldepflichtigField;
        
        private bool nichtmeldepflichtigFieldSpecified;
        
        private string nachweisakademischergradField;
        
        private string nachbeurkundungeheoderlebenspartnerschaftField;
        
        private typeXMeldITUntersuchungsberechtigungsschein untersuchungsberechtigungsscheinField;
        
        private typeXMeldITLandescontainerZusatzfeld[] zusatzfeldField;
        
        public typeXMeldITLandescontainer() {
            this.nichtmeldepflichtigField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zuzug.bezirk", DataType="date")]
        public System.DateTime zuzugbezirk {
            get {
                return this.zuzugbezirkField;
            }
            set {
                this.zuzugbezirkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugbezirkSpecified {
            get {
                return this.zuzugbezirkFieldSpecified;
            }
            set {
                this.zuzugbezirkFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nicht.meldepflichtig")]
        public bool nichtmeldepflichtig {
            get {
                return this.nichtmeldepflichtigField;
            }
            set {
                this.nichtmeldepflichtigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nichtmeldepflichtigSpecified {
            get {
                return this.nichtmeldepflichtigFieldSpecified;
            }
            set {
                this.nichtmeldepflichtigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachweis.akademischer.grad")]
        public string nachweisakademischergrad {
            get {
                return this.nachweisakademischergradField;
            }
            set {
                this.nachweisakademischergradField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachbeurkundung.ehe.oder.lebenspartnerschaft")]
        public string nachbeurkundungeheoderlebenspartnerschaft {
            get {
                return this.nachbeurkundungeheoderlebenspartnerschaftField;
            }
            set {
                this.nachbeurkundungeheoderlebenspartnerschaftField = value;
            }
        }
        
        /// <remarks/>
        public typeXMeldITUntersuchungsberechtigungsschein untersuchungsberechtigungsschein {
            get {
                return this.untersuchungsberechtigungsscheinField;
            }
            set {
                this.untersuchungsberechtigungsscheinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zusatzfeld")]
        public typeXMeldITLandescontainerZusatzfeld[] zusatzfeld {
            get {
                return this.zusatzfeldField;
            }
            set {
                this.zusatzfeldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.Untersuchungsberechtigungsschein", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeXMeldITUntersuchungsberechtigungsschein {
        
        private CodeXMeldITArtderUntersuchung artderuntersuchungField;
        
        private System.DateTime datumDerAusstellungField;
        
        private System.DateTime datumDerGueltigkeitField;
        
        private bool datumDerGueltigkeitFieldSpecified;
        
        private string nummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("art.der.untersuchung")]
        public CodeXMeldITArtderUntersuchung artderuntersuchung {
            get {
                return this.artderuntersuchungField;
            }
            set {
                this.artderuntersuchungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerAusstellung {
            get {
                return this.datumDerAusstellungField;
            }
            set {
                this.datumDerAusstellungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerGueltigkeit {
            get {
                return this.datumDerGueltigkeitField;
            }
            set {
                this.datumDerGueltigkeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerGueltigkeitSpecified {
            get {
                return this.datumDerGueltigkeitFieldSpecified;
            }
            set {
                this.datumDerGueltigkeitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typeXMeldITLandescontainerZusatzfeld {
        
        private string feldnameField;
        
        private string[] feldinhaltField;

        /// <remarks/>
        public string feldname {
            get {
                return this.feldnameField;
            }
            set {
                this.feldnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("feldinhalt")]
        public string[] feldinhalt {
            get {
                return this.feldinhaltField;
            }
            set {
                this.feldinhaltField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typexmelditlieferdatensatzPartner {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("daten", typeof(typeXMeldITPartner))]
        [System.Xml.Serialization.XmlElementAttribute("referenz", typeof(typeXMeldITIdentifikationBetroffenePerson))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typexmelditlieferdatensatzKind {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("daten", typeof(typeXMeldITKind))]
        [System.Xml.Serialization.XmlElementAttribute("referenz", typeof(typeXMeldITIdentifikationBetroffenePerson))]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.XMeldIT.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeXMeldITGesetzlicherVertreter {

        private typeXMeldITGesetzlicherVertreterPerson personField;

        private typeXMeldITGesetzlicherVertreterZusatzinformation zusatzinformationField;

        /// <remarks/>
        public typeXMeldITGesetzlicherVertreterPerson person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        /// <remarks/>
        public typeXMeldITGesetzlicherVertreterZusatzinformation zusatzinformation {
            get {
                return this.zusatzinformationField;
            }
            set {
                this.zusatzinformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typeXMeldITGesetzlicherVertreterPerson {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("juristischeperson", typeof(typexmelditjuristischeperson))]
        [System.Xml.Serialization.XmlElementAttribute("natuerlicheperson", typeof(typeXMeldITGesetzlicherVertreterPersonNatuerlicheperson))]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.juristischeperson", Namespace="http://www.osci.de/xmeld33")]
    public partial class typexmelditjuristischeperson {
        
        private string bezeichnungField;
        
        private Meldeanschrift anschriftField;
        
        /// <remarks/>
        public string bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        /// <remarks/>
        public Meldeanschrift anschrift {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typeXMeldITGesetzlicherVertreterPersonNatuerlicheperson {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("daten", typeof(typexmelditGesetzlicherVertreterOhneSchluesselUndBeendigung))]
        [System.Xml.Serialization.XmlElementAttribute("referenz", typeof(typeXMeldITIdentifikationBetroffenePerson))]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.GesetzlicherVertreterOhneSchluesselUndBeendigung", Namespace="http://www.osci.de/xmeld33")]
    public partial class typexmelditGesetzlicherVertreterOhneSchluesselUndBeendigung {
        
        private typeNameNatuerlichePersonGesetzlicherVertreter nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftField;
        
        private typeSterbetag sterbetagField;
        
        private typeAuskunftssperre[] auskunftssperreField;

        /// <remarks/>
        public typeNameNatuerlichePersonGesetzlicherVertreter name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburt {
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
        public typeAnschriftMelderechtMitSperrvermerk anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typeXMeldITGesetzlicherVertreterZusatzinformation {
        
        private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;
        
        private System.DateTime tagDerBeendigungField;
        
        private bool tagDerBeendigungFieldSpecified;

        /// <remarks/>
        public CodeGesetzlicherVertreter gesetzlichervertreterschluessel {
            get {
                return this.gesetzlichervertreterschluesselField;
            }
            set {
                this.gesetzlichervertreterschluesselField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tagDerBeendigung {
            get {
                return this.tagDerBeendigungField;
            }
            set {
                this.tagDerBeendigungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagDerBeendigungSpecified {
            get {
                return this.tagDerBeendigungFieldSpecified;
            }
            set {
                this.tagDerBeendigungFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.datensatzloeschung", Namespace="http://www.osci.de/xmeld33")]
    public partial class typexmelditdatensatzloeschung {
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        private typeXMeldITIdentifikationBetroffenePerson identifikationbetroffenepersonField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffeneperson")]
        public typeXMeldITIdentifikationBetroffenePerson identifikationbetroffeneperson {
            get {
                return this.identifikationbetroffenepersonField;
            }
            set {
                this.identifikationbetroffenepersonField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("xmeldit.datenlieferungquittung.1101", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public partial class xmelditdatenlieferungquittung1101 : typeNachrichtG2G {
        
        private typexmelditquittierung xmelditquittierungField;
        
        private typexmelditquittungssatzdatenlieferung[] meldungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("xmeldit.quittierung")]
        public typexmelditquittierung xmelditquittierung {
            get {
                return this.xmelditquittierungField;
            }
            set {
                this.xmelditquittierungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("meldung")]
        public typexmelditquittungssatzdatenlieferung[] meldung {
            get {
                return this.meldungField;
            }
            set {
                this.meldungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.quittungssatz", Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typexmelditquittungssatzdatenlieferung))]
    public abstract partial class typexmelditquittungssatz {
        
        private typeIdentifikationEreignis ursprungsereignisField;
        
        private CodeXMeldITKonsequenzFehler konsequenzField;
        
        private typeXMeldITIdentifikationBetroffenePerson betroffenepersonField;
        
        private string dsmeldfeldnummerField;
        
        private string feldinhaltField;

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
        public CodeXMeldITKonsequenzFehler konsequenz {
            get {
                return this.konsequenzField;
            }
            set {
                this.konsequenzField = value;
            }
        }
        
        /// <remarks/>
        public typeXMeldITIdentifikationBetroffenePerson betroffeneperson {
            get {
                return this.betroffenepersonField;
            }
            set {
                this.betroffenepersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dsmeld.feldnummer")]
        public string dsmeldfeldnummer {
            get {
                return this.dsmeldfeldnummerField;
            }
            set {
                this.dsmeldfeldnummerField = value;
            }
        }
        
        /// <remarks/>
        public string feldinhalt {
            get {
                return this.feldinhaltField;
            }
            set {
                this.feldinhaltField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.quittungssatz.datenlieferung", Namespace="http://www.osci.de/xmeld33")]
    public partial class typexmelditquittungssatzdatenlieferung : typexmelditquittungssatz {
        
        private string fehlermeldungField;
        
        private CodeXMeldITFehlercodeslandesspezifisch fehlercodeField;

        /// <remarks/>
        public string fehlermeldung {
            get {
                return this.fehlermeldungField;
            }
            set {
                this.fehlermeldungField = value;
            }
        }
        
        /// <remarks/>
        public CodeXMeldITFehlercodeslandesspezifisch fehlercode {
            get {
                return this.fehlercodeField;
            }
            set {
                this.fehlercodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("xmeldit.ortsundstrassenverzeichnis.1104", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public partial class xmelditortsundstrassenverzeichnis1104 : typeNachrichtG2G {
        
        private typexmelditortslisteneintrag[] ortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ort")]
        public typexmelditortslisteneintrag[] ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
    }
}

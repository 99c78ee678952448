namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.Meldedaten", Namespace="http://www.osci.de/xmeld33")]
    public class typeSelbstauskunftMeldedaten {
        
        private typeSelbstauskunftPersonendaten personendatenField;
        
        private typeOnlinediensteGesetzlicherVertreter[] gesetzlicherVertreterField;
        
        private typeSelbstauskunftPartner partnerField;
        
        private typeSelbstauskunftKind[] kindField;
        
        /// <remarks/>
        public typeSelbstauskunftPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
        public typeOnlinediensteGesetzlicherVertreter[] gesetzlicherVertreter {
            get {
                return this.gesetzlicherVertreterField;
            }
            set {
                this.gesetzlicherVertreterField = value;
            }
        }
        
        /// <remarks/>
        public typeSelbstauskunftPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeSelbstauskunftKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.Personendaten", Namespace="http://www.osci.de/xmeld33")]
    public class typeSelbstauskunftPersonendaten {
        
        private typeNameNatuerlichePersonMitNachweis nameField;
        
        private typeGeburtMitNachweis geburtsangabenField;
        
        private bool geburtseintragOhneGeburtsurkundeField;
        
        private bool geburtseintragOhneGeburtsurkundeFieldSpecified;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        private typeReligionMitDatum religionszugehoerigkeitField;
        
        private typeSelbstauskunftWohnung[] wohnungField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private System.DateTime zuzugLandField;
        
        private bool zuzugLandFieldSpecified;
        
        private System.DateTime zuzugKreisField;
        
        private bool zuzugKreisFieldSpecified;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private typeFamilienstandMitNachweis familienstandField;
        
        private typeAusweisdokument[] ausweisdokumentField;
        
        private string azrNummerField;
        
        private bool azrKommunikationField;
        
        private bool azrKommunikationFieldSpecified;
        
        private typeAuskunftssperre[] auskunftsUndUebermittlungsperrenField;
        
        private typeWahlausschlussMitNachweis[] wahlausschlussField;
        
        private typeUnionsbuerger unionsbuergerField;
        
        private typeSteueridentifikation steueridentifikationField;
        
        private typePassversagungMitNachweis[] passversagungField;
        
        private typeOptionsdeutscher optionsdeutscherField;
        
        private typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheErlaubnisField;
        
        private typeWaffenbesitzverbotMitNachweis[] waffenbesitzverbotField;
        
        private typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheErlaubnisField;
        
        private typeVerteidigungsfall verteidigungsfallField;
        
        public typeSelbstauskunftPersonendaten() {
            this.geburtseintragOhneGeburtsurkundeField = true;
            this.azrKommunikationField = true;
        }
        
        /// <remarks/>
        public typeNameNatuerlichePersonMitNachweis name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtMitNachweis geburtsangaben {
            get {
                return this.geburtsangabenField;
            }
            set {
                this.geburtsangabenField = value;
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
        public typeReligionMitDatum religionszugehoerigkeit {
            get {
                return this.religionszugehoerigkeitField;
            }
            set {
                this.religionszugehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typeSelbstauskunftWohnung[] wohnung {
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
        public typeFamilienstandMitNachweis familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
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
        public string azrNummer {
            get {
                return this.azrNummerField;
            }
            set {
                this.azrNummerField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("auskunftsUndUebermittlungsperren")]
        public typeAuskunftssperre[] auskunftsUndUebermittlungsperren {
            get {
                return this.auskunftsUndUebermittlungsperrenField;
            }
            set {
                this.auskunftsUndUebermittlungsperrenField = value;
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
        public typeUnionsbuerger unionsbuerger {
            get {
                return this.unionsbuergerField;
            }
            set {
                this.unionsbuergerField = value;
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
        public typeOptionsdeutscher optionsdeutscher {
            get {
                return this.optionsdeutscherField;
            }
            set {
                this.optionsdeutscherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheErlaubnis")]
        public typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheErlaubnis {
            get {
                return this.waffenrechtlicheErlaubnisField;
            }
            set {
                this.waffenrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public typeWaffenbesitzverbotMitNachweis[] waffenbesitzverbot {
            get {
                return this.waffenbesitzverbotField;
            }
            set {
                this.waffenbesitzverbotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheErlaubnis")]
        public typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheErlaubnis {
            get {
                return this.sprengstoffrechtlicheErlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WahlausschlussMitNachweis", Namespace="http://www.osci.de/xmeld33")]
    public class typeWahlausschlussMitNachweis {
        
        private typeWahlausschluss wahlausschlussField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typeWahlausschluss wahlausschluss {
            get {
                return this.wahlausschlussField;
            }
            set {
                this.wahlausschlussField = value;
            }
        }
        
        /// <remarks/>
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Wahlausschluss", Namespace="http://www.osci.de/xmeld33")]
    public class typeWahlausschluss {
        
        private CodeWahlausschluss artField;
        
        private typeWahlausschlussAusschlussende ausschlussendeField;
        
        /// <remarks/>
        public CodeWahlausschluss art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }
        
        /// <remarks/>
        public typeWahlausschlussAusschlussende ausschlussende {
            get {
                return this.ausschlussendeField;
            }
            set {
                this.ausschlussendeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class typeWahlausschlussAusschlussende {
        
        private object itemField;
        
        private ItemChoiceType5 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("endedatum", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("endedatumWirdNachgeliefert", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("dauernderAusschluss", typeof(bool))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Unionsbuerger", Namespace="http://www.osci.de/xmeld33")]
    public class typeUnionsbuerger {
        
        private bool eintragVonAmtsWegenField;
        
        private string gebietskoerperschaftWahlkreisField;
        
        private CodeGebiet staatField;
        
        public typeUnionsbuerger() {
            this.eintragVonAmtsWegenField = true;
        }
        
        /// <remarks/>
        public bool eintragVonAmtsWegen {
            get {
                return this.eintragVonAmtsWegenField;
            }
            set {
                this.eintragVonAmtsWegenField = value;
            }
        }
        
        /// <remarks/>
        public string gebietskoerperschaftWahlkreis {
            get {
                return this.gebietskoerperschaftWahlkreisField;
            }
            set {
                this.gebietskoerperschaftWahlkreisField = value;
            }
        }
        
        /// <remarks/>
        public CodeGebiet staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Verteidigungsfall", Namespace="http://www.osci.de/xmeld33")]
    public class typeVerteidigungsfall {
        
        private bool verteidigungsfallField;
        
        public typeVerteidigungsfall() {
            this.verteidigungsfallField = true;
        }
        
        /// <remarks/>
        public bool verteidigungsfall {
            get {
                return this.verteidigungsfallField;
            }
            set {
                this.verteidigungsfallField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.Partner", Namespace="http://www.osci.de/xmeld33")]
    public class typeSelbstauskunftPartner {
        
        private CodeEhegatteoderLebenspartner partnerschaftstypField;
        
        private typeNameNatuerlichePersonPartner nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeOnlinediensteWohnungPartner[] wohnungField;
        
        private typeSterbetag sterbetagField;
        
        /// <remarks/>
        public CodeEhegatteoderLebenspartner partnerschaftstyp {
            get {
                return this.partnerschaftstypField;
            }
            set {
                this.partnerschaftstypField = value;
            }
        }
        
        /// <remarks/>
        public typeNameNatuerlichePersonPartner name {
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
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typeOnlinediensteWohnungPartner[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Selbstauskunft.Kind", Namespace="http://www.osci.de/xmeld33")]
    public class typeSelbstauskunftKind {
        
        private typeNameNatuerlichePersonKind nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeOnlinediensteKindAnschrift anschriftField;
        
        private typeSterbetag sterbetagField;
        
        /// <remarks/>
        public typeNameNatuerlichePersonKind name {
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
        public typeOnlinediensteKindAnschrift anschrift {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.abrufanfrage.widerspruecheUebermittlungssperren.1711", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class onlinediensteabrufanfragewiderspruecheUebermittlungssperren1711 : typeNachrichtG2G {
        
        private typeOnlinediensteIdentifikation identifikationField;
        
        /// <remarks/>
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.widerspruecheUebermittlungssperrenAntwort.1712", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class onlinedienstewiderspruecheUebermittlungssperrenAntwort1712 : typeNachrichtG2G {
        
        private typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort antwortAbrufanfrageField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort antwortAbrufanfrage {
            get {
                return this.antwortAbrufanfrageField;
            }
            set {
                this.antwortAbrufanfrageField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WiderspruecheUebermittlungssperren.AbrufanfrageAntwort", Namespace="http://www.osci.de/xmeld33")]
    public class typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("grundDerRueckweisung", typeof(CodeOnlinediensteNichterstellungGrund))]
        [System.Xml.Serialization.XmlElementAttribute("widerspruecheUebermittlungssperren", typeof(typeWiderspruecheUebermittlungssperren))]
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
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.eintragungWiderspruecheUebermittlungssperren.1713", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class onlinediensteeintragungWiderspruecheUebermittlungssperren1713 : typeNachrichtG2G {
        
        private typeOnlinediensteIdentifikation identifikationField;
        
        private CodeAuskunftssperre[] eintragungField;
        
        private CodeAuskunftssperre[] loeschungField;
        
        private string[] eintragungLandesrechtField;
        
        private string[] loeschungLandesrechtField;
        
        /// <remarks/>
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eintragung")]
        public CodeAuskunftssperre[] eintragung {
            get {
                return this.eintragungField;
            }
            set {
                this.eintragungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loeschung")]
        public CodeAuskunftssperre[] loeschung {
            get {
                return this.loeschungField;
            }
            set {
                this.loeschungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eintragungLandesrecht")]
        public string[] eintragungLandesrecht {
            get {
                return this.eintragungLandesrechtField;
            }
            set {
                this.eintragungLandesrechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loeschungLandesrecht")]
        public string[] loeschungLandesrecht {
            get {
                return this.loeschungLandesrechtField;
            }
            set {
                this.loeschungLandesrechtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.eintragungWiderspruecheUebermittlungssperren.1714", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class onlinediensteeintragungWiderspruecheUebermittlungssperren1714 : typeNachrichtG2G {
        
        private typeOnlinediensteIdentifikation identifikationField;
        
        private CodeAuskunftssperre[] eintragungField;
        
        private CodeAuskunftssperre[] loeschungField;
        
        private string[] eintragungLandesrechtField;
        
        private string[] loeschungLandesrechtField;
        
        /// <remarks/>
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eintragung")]
        public CodeAuskunftssperre[] eintragung {
            get {
                return this.eintragungField;
            }
            set {
                this.eintragungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loeschung")]
        public CodeAuskunftssperre[] loeschung {
            get {
                return this.loeschungField;
            }
            set {
                this.loeschungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eintragungLandesrecht")]
        public string[] eintragungLandesrecht {
            get {
                return this.eintragungLandesrechtField;
            }
            set {
                this.eintragungLandesrechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loeschungLandesrecht")]
        public string[] loeschungLandesrecht {
            get {
                return this.loeschungLandesrechtField;
            }
            set {
                this.loeschungLandesrechtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.widerspruecheUebermittlungssperrenAntwort.1715", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class onlinedienstewiderspruecheUebermittlungssperrenAntwort1715 : typeNachrichtG2G {
        
        private typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort antwortAbrufanfrageField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public typeWiderspruecheUebermittlungssperrenAbrufanfrageAntwort antwortAbrufanfrage {
            get {
                return this.antwortAbrufanfrageField;
            }
            set {
                this.antwortAbrufanfrageField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.anmeldunginland.0201", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class rueckmeldunganmeldunginland0201 : typeNachrichtG2G {
        
        private typerueckmeldungumzugsverbandBetroffener[] umzugsverbandField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("betroffener", typeof(typerueckmeldungumzugsverbandBetroffener), IsNullable=false)]
        public typerueckmeldungumzugsverbandBetroffener[] umzugsverband {
            get {
                return this.umzugsverbandField;
            }
            set {
                this.umzugsverbandField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class typerueckmeldungumzugsverbandBetroffener {
        
        private typeRueckmeldungIdentifikation identifikationbetroffenerField;
        
        private typerueckmeldungnatuerlicheperson zuzugspersonField;
        
        private typeGesetzlicherVertreterOhneBeendigung[] vertreterField;
        
        private typePartnerUndKinder partnerundkinderField;
        
        private typeRueckmeldungNachweisdaten nachweisfamilienstandField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffener")]
        public typeRueckmeldungIdentifikation identifikationbetroffener {
            get {
                return this.identifikationbetroffenerField;
            }
            set {
                this.identifikationbetroffenerField = value;
            }
        }
        
        /// <remarks/>
        public typerueckmeldungnatuerlicheperson zuzugsperson {
            get {
                return this.zuzugspersonField;
            }
            set {
                this.zuzugspersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vertreter")]
        public typeGesetzlicherVertreterOhneBeendigung[] vertreter {
            get {
                return this.vertreterField;
            }
            set {
                this.vertreterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partner.und.kinder")]
        public typePartnerUndKinder partnerundkinder {
            get {
                return this.partnerundkinderField;
            }
            set {
                this.partnerundkinderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachweis.familienstand")]
        public typeRueckmeldungNachweisdaten nachweisfamilienstand {
            get {
                return this.nachweisfamilienstandField;
            }
            set {
                this.nachweisfamilienstandField = value;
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
}

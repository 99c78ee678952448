namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Auswahldaten", Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheAuswahldaten {
        
        private typePersonensucheAuswahldatenName nameField;
        
        private typePersonensucheAuswahldatenMeldeanschrift anschriftField;
        
        private typeGeburtsdatum geburtsdatumField;
        
        private typePersonensucheAuswahldatenGeburtsort geburtsortField;
        
        private CodeGeschlecht geschlechtField;
        
        private System.DateTime sterbetagField;
        
        private bool sterbetagFieldSpecified;
        
        private typePersonensucheAuswahldatenSterbeort sterbeortField;
        
        private string azrNummerField;

        public typePersonensucheAuswahldatenName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typePersonensucheAuswahldatenMeldeanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        public typeGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        public typePersonensucheAuswahldatenGeburtsort geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sterbetagSpecified {
            get {
                return this.sterbetagFieldSpecified;
            }
            set {
                this.sterbetagFieldSpecified = value;
            }
        }
        
        public typePersonensucheAuswahldatenSterbeort sterbeort {
            get {
                return this.sterbeortField;
            }
            set {
                this.sterbeortField = value;
            }
        }
        
        public string azrNummer {
            get {
                return this.azrNummerField;
            }
            set {
                this.azrNummerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Auswahldaten.Name", Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheAuswahldatenName {
        
        private typePersonensucheAuswahldatenNameName nameField;
        
        private bool phonetikField;
        
        private bool phonetikFieldSpecified;

        public typePersonensucheAuswahldatenName() {
            this.phonetikField = true;
        }

        public typePersonensucheAuswahldatenNameName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool phonetik {
            get {
                return this.phonetikField;
            }
            set {
                this.phonetikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phonetikSpecified {
            get {
                return this.phonetikFieldSpecified;
            }
            set {
                this.phonetikFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheAuswahldatenNameName {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("nachnameUndVornamen", typeof(typePersonensucheAuswahldatenNameNameNachnameUndVornamen))]
        [System.Xml.Serialization.XmlElementAttribute("ordensOderKuenstlername", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheAuswahldatenNameNameNachnameUndVornamen {
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName nachnameField;

        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        public AllgemeinerName nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheAuswahldatenGeburtsort {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("geburtsort.ausland", typeof(typePersonensucheAuswahldatenGeburtsortGeburtsortausland))]
        [System.Xml.Serialization.XmlElementAttribute("geburtsort.inland", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheAuswahldatenGeburtsortGeburtsortausland {
        
        private CodeGebiet geburtsortStaatField;
        
        private string geburtsortField;

        public CodeGebiet geburtsortStaat {
            get {
                return this.geburtsortStaatField;
            }
            set {
                this.geburtsortStaatField = value;
            }
        }
        
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheAuswahldatenSterbeort {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("sterbeort.inland", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("sterbeort.ausland", typeof(typePersonensucheAuswahldatenSterbeortSterbeortausland))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheAuswahldatenSterbeortSterbeortausland {
        
        private CodeGebiet sterbeortStaatField;
        
        private string sterbeortField;

        public CodeGebiet sterbeortStaat {
            get {
                return this.sterbeortStaatField;
            }
            set {
                this.sterbeortStaatField = value;
            }
        }
        
        public string sterbeort {
            get {
                return this.sterbeortField;
            }
            set {
                this.sterbeortField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Steuerungsinformationen", Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheSteuerungsinformationen {
        
        private CodeDatenabrufPersonensucheAnforderungselement[] anforderungselementField;
        
        private bool verzichtAufMitteilungField;
        
        private bool verzichtAufMitteilungFieldSpecified;

        public typePersonensucheSteuerungsinformationen() {
            this.verzichtAufMitteilungField = true;
        }

        [System.Xml.Serialization.XmlElementAttribute("anforderungselement")]
        public CodeDatenabrufPersonensucheAnforderungselement[] anforderungselement {
            get {
                return this.anforderungselementField;
            }
            set {
                this.anforderungselementField = value;
            }
        }
        
        public bool verzichtAufMitteilung {
            get {
                return this.verzichtAufMitteilungField;
            }
            set {
                this.verzichtAufMitteilungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzichtAufMitteilungSpecified {
            get {
                return this.verzichtAufMitteilungFieldSpecified;
            }
            set {
                this.verzichtAufMitteilungFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("datenabruf.personensuche.antwort.1331", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public class datenabrufpersonensucheantwort1331 : typeNachrichtG2G {
        
        private typePersonensucheSuchanfrageAntwort antwortSuchanfrageField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;

        public typePersonensucheSuchanfrageAntwort antwortSuchanfrage {
            get {
                return this.antwortSuchanfrageField;
            }
            set {
                this.antwortSuchanfrageField = value;
            }
        }
        
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
        
        public typeLandesspezifischeErweiterungen landesspezifischeErweiterungen {
            get {
                return this.landesspezifischeErweiterungenField;
            }
            set {
                this.landesspezifischeErweiterungenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.SuchanfrageAntwort", Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheSuchanfrageAntwort {
        
        private object[] itemsField;

        [System.Xml.Serialization.XmlElementAttribute("auskunft", typeof(typePersonensucheAuskunft))]
        [System.Xml.Serialization.XmlElementAttribute("rueckweisung", typeof(typeDatenabrufSuchanfrageNichtMoeglich))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Auskunft", Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheAuskunft {
        
        private CodeDatenabrufErgebnisstatus ergebnisstatusField;
        
        private typePersonensucheAbrufdaten[] personField;

        public CodeDatenabrufErgebnisstatus ergebnisstatus {
            get {
                return this.ergebnisstatusField;
            }
            set {
                this.ergebnisstatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("person")]
        public typePersonensucheAbrufdaten[] person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten", Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheAbrufdaten {
        
        private typePersonensucheAbrufdatenPersonendaten personendatenField;
        
        private typePersonensucheAbrufdatenGesetzlicherVertreter[] gesetzlicherVertreterField;
        
        private typePersonensucheAbrufdatenPartner partnerField;
        
        private typePersonensucheAbrufdatenKind[] kindField;
        
        private string identifikationsmerkmalField;

        public typePersonensucheAbrufdatenPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
        public typePersonensucheAbrufdatenGesetzlicherVertreter[] gesetzlicherVertreter {
            get {
                return this.gesetzlicherVertreterField;
            }
            set {
                this.gesetzlicherVertreterField = value;
            }
        }
        
        public typePersonensucheAbrufdatenPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typePersonensucheAbrufdatenKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        public string identifikationsmerkmal {
            get {
                return this.identifikationsmerkmalField;
            }
            set {
                this.identifikationsmerkmalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Abrufdaten.Personendaten", Namespace="http://www.osci.de/xmeld32")]
    public class typePersonensucheAbrufdatenPersonendaten {
        
        private typeNameNatuerlichePersonMitNachweis nameField;
        
        private typeGeburtMitNachweis geburtsangabenField;
        
        private bool geburtseintragOhneGeburtsurkundeField;
        
        private bool geburtseintragOhneGeburtsurkundeFieldSpecified;
        
        private typePersonensucheAbrufdatenWohnung[] wohnungField;
        
        private typeTodMitNachweis sterbedatenField;
        
        private bool verstorbenField;
        
        private bool verstorbenFieldSpecified;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        private typeDatenabrufAbrufdatenAusweisdokument[] ausweisdokumentField;
        
        private typePersonensucheAbrufdatenWaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnisField;
        
        private typeWaffenbesitzverbotMitNachweis[] waffenbesitzverbotField;
        
        private typePersonensucheAbrufdatenSprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnisField;
        
        private typeAuslandsanschriftDruckbild auslandsanschriftField;
        
        private typeFamilienstandMitNachweisOhnePflichtangaben familienstandField;
        
        private typePersonensucheAbrufdatenPassversagung[] passversagungField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private System.DateTime zuzugLandField;
        
        private bool zuzugLandFieldSpecified;
        
        private System.DateTime zuzugKreisField;
        
        private bool zuzugKreisFieldSpecified;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private bool verzogenField;
        
        private bool verzogenFieldSpecified;
        
        private bool verringerterDatenumfangField;
        
        private bool verringerterDatenumfangFieldSpecified;

        public typePersonensucheAbrufdatenPersonendaten() {
            this.geburtseintragOhneGeburtsurkundeField = true;
            this.verstorbenField = true;
            this.verzogenField = true;
            this.verringerterDatenumfangField = true;
        }

        public typeNameNatuerlichePersonMitNachweis name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeGeburtMitNachweis geburtsangaben {
            get {
                return this.geburtsangabenField;
            }
            set {
                this.geburtsangabenField = value;
            }
        }

        public bool geburtseintragOhneGeburtsurkunde {
            get {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geburtseintragOhneGeburtsurkundeSpecified {
            get {
                return this.geburtseintragOhneGeburtsurkundeFieldSpecified;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typePersonensucheAbrufdatenWohnung[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        public typeTodMitNachweis sterbedaten {
            get {
                return this.sterbedatenField;
            }
            set {
                this.sterbedatenField = value;
            }
        }
        
        public bool verstorben {
            get {
                return this.verstorbenField;
            }
            set {
                this.verstorbenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verstorbenSpecified {
            get {
                return this.verstorbenFieldSpecified;
            }
            set {
                this.verstorbenFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung {
            get {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeDatenabrufAbrufdatenAusweisdokument[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheErlaubnis")]
        public typePersonensucheAbrufdatenWaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnis {
            get {
                return this.waffenrechtlicheErlaubnisField;
            }
            set {
                this.waffenrechtlicheErlaubnisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public typeWaffenbesitzverbotMitNachweis[] waffenbesitzverbot {
            get {
                return this.waffenbesitzverbotField;
            }
            set {
                this.waffenbesitzverbotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheErlaubnis")]
        public typePersonensucheAbrufdatenSprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnis {
            get {
                return this.sprengstoffrechtlicheErlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisField = value;
            }
        }
        
        public typeAuslandsanschriftDruckbild auslandsanschrift {
            get {
                return this.auslandsanschriftField;
            }
            set {
                this.auslandsanschriftField = value;
            }
        }
        
        public typeFamilienstandMitNachweisOhnePflichtangaben familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePersonensucheAbrufdatenPassversagung[] passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugBund {
            get {
                return this.zuzugBundField;
            }
            set {
                this.zuzugBundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified {
            get {
                return this.zuzugBundFieldSpecified;
            }
            set {
                this.zuzugBundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugLand {
            get {
                return this.zuzugLandField;
            }
            set {
                this.zuzugLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugLandSpecified {
            get {
                return this.zuzugLandFieldSpecified;
            }
            set {
                this.zuzugLandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugKreis {
            get {
                return this.zuzugKreisField;
            }
            set {
                this.zuzugKreisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugKreisSpecified {
            get {
                return this.zuzugKreisFieldSpecified;
            }
            set {
                this.zuzugKreisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugGemeinde {
            get {
                return this.zuzugGemeindeField;
            }
            set {
                this.zuzugGemeindeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugGemeindeSpecified {
            get {
                return this.zuzugGemeindeFieldSpecified;
            }
            set {
                this.zuzugGemeindeFieldSpecified = value;
            }
        }
        
        public bool verzogen {
            get {
                return this.verzogenField;
            }
            set {
                this.verzogenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzogenSpecified {
            get {
                return this.verzogenFieldSpecified;
            }
            set {
                this.verzogenFieldSpecified = value;
            }
        }
        
        public bool verringerterDatenumfang {
            get {
                return this.verringerterDatenumfangField;
            }
            set {
                this.verringerterDatenumfangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verringerterDatenumfangSpecified {
            get {
                return this.verringerterDatenumfangFieldSpecified;
            }
            set {
                this.verringerterDatenumfangFieldSpecified = value;
            }
        }
        public typePersonensucheAbrufdatenWohnung AktuelleHauptwohnung() {
            if((wohnung == null)
                        || (wohnung.Length <= 0)) {
                return null;
            }
            if((wohnung.Length == 1)) {
                return wohnung[0];
            }
            typePersonensucheAbrufdatenWohnung wohnung1 = null;
            string zeitstempel = null;
            int i = 0;
            for(; (i < wohnung.Length); i = (i + 1)) {
                wohnung1 = wohnung[i];
                if(((wohnung1.datumDesAuszugs != null) 
                            && (string.Compare(wohnung1.datumDesAuszugs.ToBase(out zeitstempel), "00000000") > 0))) {
                    wohnung1 = null;
                    continue;
                }
                if((wohnung1.wohnungaktuell 
                            && ((wohnung1.statusderwohnung != null) 
                            && ((wohnung1.statusderwohnung.code == "0") 
                            || (wohnung1.statusderwohnung.code == "1"))))) {
                    break;
                }
                else {
                    wohnung1 = null;
                }
            }
            if((wohnung1 == null)) {
                int besterRang = int.MaxValue;
                int rang;
                i = 0;
                for(; (i < wohnung.Length); i = (i + 1)) {
                    if(((wohnung[i].artderwohnung == null) 
                                || (wohnung[i].artderwohnung.code == null))) {
                        continue;
                    }
                    switch (wohnung[i].artderwohnung.code) {
                        case "1":
                            rang = 1;
                            break;
                        case "2":
                        
                        case "3":
                            rang = 2;
                            break;
                        case "5":
                        
                        case "6":
                        
                        case "7":
                            rang = 3;
                            break;
                        default:
                            continue;
                    }
                    if((rang < besterRang)) {
                        besterRang = rang;
                        wohnung1 = wohnung[i];
                    }
                }
            }
            return wohnung1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungNameNatuerlichePersonMitNachweis))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.NameNatuerlichePersonMitNachweis", Namespace="http://www.osci.de/xmeld32")]
    public class typeNameNatuerlichePersonMitNachweis {
        
        private typeNachname familiennameField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
        
        private typeNachname ehenameField;
        
        private AllgemeinerName ehenameunstrukturiertField;
        
        private typeNachname lebenspartnerschaftsnameField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        
        private typeNachname geburtsnameField;
        
        private AllgemeinerName geburtsnameunstrukturiertField;
        
        private typeFruehererFamiliennameMitNachweis[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private typeFruehereVornamenMitNachweis[] frueherevornamenField;
        
        private string doktorgradField;
        
        private string ordensnameField;
        
        private string kuenstlernameField;

        public typeNachname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
            }
        }
        
        public typeNachname ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public AllgemeinerName ehenameunstrukturiert {
            get {
                return this.ehenameunstrukturiertField;
            }
            set {
                this.ehenameunstrukturiertField = value;
            }
        }
        
        public typeNachname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiert {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }
        
        public typeNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeFruehererFamiliennameMitNachweis[] fruehererfamilienname {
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
        
        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public typeFruehereVornamenMitNachweis[] frueherevornamen {
            get {
                return this.frueherevornamenField;
            }
            set {
                this.frueherevornamenField = value;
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
        
        public string ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        public string kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FruehereVornamenMitNachweis", Namespace="http://www.osci.de/xmeld32")]
    public class typeFruehereVornamenMitNachweis {
        
        private AllgemeinerName fruehereVornamenField;
        
        private typeNachweisdaten nachweisdatenField;

        public AllgemeinerName fruehereVornamen {
            get {
                return this.fruehereVornamenField;
            }
            set {
                this.fruehereVornamenField = value;
            }
        }
        
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Fortschreibung.NameNatuerlichePersonMitNachweis", Namespace="http://www.osci.de/xmeld32")]
    public class typeFortschreibungNameNatuerlichePersonMitNachweis : typeNameNatuerlichePersonMitNachweis {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GeburtMitNachweis", Namespace="http://www.osci.de/xmeld32")]
    public class typeGeburtMitNachweis {
        
        private typeGeburtMitHistorie geburtField;
        
        private typeNachweisdaten nachweisdatenField;

        public typeGeburtMitHistorie geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
}

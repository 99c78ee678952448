namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.partner.0098", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibungpartner0098 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private typeFortschreibungPartner partnerField;
        
        private typeFamilienstandMitNachweis familienstandField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        /// <remarks/>
        public typeFortschreibungPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.kind.0099", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibungkind0099 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private typeFortschreibungKind[] kindField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeFortschreibungKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.kind.0100", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibungkind0100 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private typeFortschreibungKind[] kindField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeFortschreibungKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.waffenUndSprengstoff.0103", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibungwaffenUndSprengstoff0103 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private typeWaffenrechtlicheErlaubnisMitNachweis[] waffenrechtlicheErlaubnisField;
        
        private typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbotField;
        
        private typeSprengstoffrechtlicheErlaubnisMitNachweis[] sprengstoffrechtlicheErlaubnisField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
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
        public typeWaffenbesitzverbotPflichtMitNachweis[] waffenbesitzverbot {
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
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.WaffenrechtlicheErlaubnisMitNachweis", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeWaffenrechtlicheErlaubnisMitNachweis {
        
        private typeWaffenrechtlicheErlaubnis waffenrechtlicheerlaubnisField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typeWaffenrechtlicheErlaubnis waffenrechtlicheerlaubnis {
            get {
                return this.waffenrechtlicheerlaubnisField;
            }
            set {
                this.waffenrechtlicheerlaubnisField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.SprengstoffrechtlicheErlaubnisMitNachweis", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeSprengstoffrechtlicheErlaubnisMitNachweis {
        
        private typeSprengstoffrechtlicheErlaubnis sprengstoffrechtlicheerlaubnisField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typeSprengstoffrechtlicheErlaubnis sprengstoffrechtlicheerlaubnis {
            get {
                return this.sprengstoffrechtlicheerlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheerlaubnisField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.waffenUndSprengstoff.0104", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibungwaffenUndSprengstoff0104 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private fortschreibungwaffenUndSprengstoff0104WaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnisField;
        
        private fortschreibungwaffenUndSprengstoff0104Waffenbesitzverbot[] waffenbesitzverbotField;
        
        private fortschreibungwaffenUndSprengstoff0104SprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnisField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheErlaubnis")]
        public fortschreibungwaffenUndSprengstoff0104WaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnis {
            get {
                return this.waffenrechtlicheErlaubnisField;
            }
            set {
                this.waffenrechtlicheErlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public fortschreibungwaffenUndSprengstoff0104Waffenbesitzverbot[] waffenbesitzverbot {
            get {
                return this.waffenbesitzverbotField;
            }
            set {
                this.waffenbesitzverbotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheErlaubnis")]
        public fortschreibungwaffenUndSprengstoff0104SprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnis {
            get {
                return this.sprengstoffrechtlicheErlaubnisField;
            }
            set {
                this.sprengstoffrechtlicheErlaubnisField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class fortschreibungwaffenUndSprengstoff0104WaffenrechtlicheErlaubnis {
        
        private typeWaffenrechtlicheErlaubnisMitNachweis vorherField;
        
        private typeWaffenrechtlicheErlaubnisMitNachweis nachherField;
        
        /// <remarks/>
        public typeWaffenrechtlicheErlaubnisMitNachweis vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public typeWaffenrechtlicheErlaubnisMitNachweis nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class fortschreibungwaffenUndSprengstoff0104Waffenbesitzverbot {
        
        private typeWaffenbesitzverbotPflichtMitNachweis vorherField;
        
        private typeWaffenbesitzverbotPflichtMitNachweis nachherField;
        
        /// <remarks/>
        public typeWaffenbesitzverbotPflichtMitNachweis vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public typeWaffenbesitzverbotPflichtMitNachweis nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class fortschreibungwaffenUndSprengstoff0104SprengstoffrechtlicheErlaubnis {
        
        private typeSprengstoffrechtlicheErlaubnisMitNachweis vorherField;
        
        private typeSprengstoffrechtlicheErlaubnisMitNachweis nachherField;
        
        /// <remarks/>
        public typeSprengstoffrechtlicheErlaubnisMitNachweis vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        public typeSprengstoffrechtlicheErlaubnisMitNachweis nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.passversagung.0105", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibungpassversagung0105 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private typePassversagungMitNachweis[] passversagungField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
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
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.passversagung.0106", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibungpassversagung0106 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private typePassversagungMitNachweis[] passversagungField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.BeigeschriebenePersonAbweichung.0197", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibungBeigeschriebenePersonAbweichung0197 : typeNachrichtG2G {
        
        private CodeMelderegisterAbweichung grundField;
        
        private fortschreibungBeigeschriebenePersonAbweichung0197AenderungBetroffener aenderungBetroffenerField;
        
        private typeAnschriftMelderecht aktuelleAnschriftField;
        
        private typeSterbetag sterbedatumField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        public CodeMelderegisterAbweichung grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
        
        /// <remarks/>
        public fortschreibungBeigeschriebenePersonAbweichung0197AenderungBetroffener aenderungBetroffener {
            get {
                return this.aenderungBetroffenerField;
            }
            set {
                this.aenderungBetroffenerField = value;
            }
        }
        
        /// <remarks/>
        public typeAnschriftMelderecht aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
            }
        }
        
        /// <remarks/>
        public typeSterbetag sterbedatum {
            get {
                return this.sterbedatumField;
            }
            set {
                this.sterbedatumField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class fortschreibungBeigeschriebenePersonAbweichung0197AenderungBetroffener {
        
        private typefortschreibungpartnermeldebehoerdebetroffener betroffenervorherField;
        
        private typefortschreibungpartnermeldebehoerdebetroffener betroffenernachherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("betroffener.vorher")]
        public typefortschreibungpartnermeldebehoerdebetroffener betroffenervorher {
            get {
                return this.betroffenervorherField;
            }
            set {
                this.betroffenervorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("betroffener.nachher")]
        public typefortschreibungpartnermeldebehoerdebetroffener betroffenernachher {
            get {
                return this.betroffenernachherField;
            }
            set {
                this.betroffenernachherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.keineeinwohnerschaft.0198", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibungkeineeinwohnerschaft0198 : typefortschreibung {
        
        private fortschreibungkeineeinwohnerschaft0198Zusatzinformation zusatzinformationField;
        
        /// <remarks/>
        public fortschreibungkeineeinwohnerschaft0198Zusatzinformation zusatzinformation {
            get {
                return this.zusatzinformationField;
            }
            set {
                this.zusatzinformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class fortschreibungkeineeinwohnerschaft0198Zusatzinformation {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verstorben", typeof(fortschreibungkeineeinwohnerschaft0198ZusatzinformationVerstorben))]
        [System.Xml.Serialization.XmlElementAttribute("verzogen", typeof(fortschreibungkeineeinwohnerschaft0198ZusatzinformationVerzogen))]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class fortschreibungkeineeinwohnerschaft0198ZusatzinformationVerstorben {
        
        private typeTod todField;
        
        private typeNachweisdaten nachweisdatenField;
        
        /// <remarks/>
        public typeTod tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class fortschreibungkeineeinwohnerschaft0198ZusatzinformationVerzogen {
        
        private System.DateTime auszugsdatumField;
        
        private typeAnschriftMelderecht wegzugsanschriftField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime auszugsdatum {
            get {
                return this.auszugsdatumField;
            }
            set {
                this.auszugsdatumField = value;
            }
        }
        
        /// <remarks/>
        public typeAnschriftMelderecht wegzugsanschrift {
            get {
                return this.wegzugsanschriftField;
            }
            set {
                this.wegzugsanschriftField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("hinweisnachricht.mitteilung.1500", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class hinweisnachrichtmitteilung1500 : typeNachrichtG2G {
        
        private typeidentifikationhinweisnachricht identifikationField;
        
        private hinweisnachrichtmitteilung1500Hinweis hinweisField;
        
        private string erlaeuterungField;
        
        private string fallkennzeichenField;
        
        /// <remarks/>
        public typeidentifikationhinweisnachricht identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        /// <remarks/>
        public hinweisnachrichtmitteilung1500Hinweis hinweis {
            get {
                return this.hinweisField;
            }
            set {
                this.hinweisField = value;
            }
        }
        
        /// <remarks/>
        public string erlaeuterung {
            get {
                return this.erlaeuterungField;
            }
            set {
                this.erlaeuterungField = value;
            }
        }
        
        /// <remarks/>
        public string fallkennzeichen {
            get {
                return this.fallkennzeichenField;
            }
            set {
                this.fallkennzeichenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
        public partial class hinweisnachrichtmitteilung1500Hinweis {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tod", typeof(hinweisnachrichtmitteilung1500HinweisTod))]
        [System.Xml.Serialization.XmlElementAttribute("geburt", typeof(hinweisnachrichtmitteilung1500HinweisGeburt))]
        [System.Xml.Serialization.XmlElementAttribute("geschlecht", typeof(hinweisnachrichtmitteilung1500HinweisGeschlecht))]
        [System.Xml.Serialization.XmlElementAttribute("kind", typeof(hinweisnachrichtmitteilung1500HinweisKind))]
        [System.Xml.Serialization.XmlElementAttribute("name", typeof(hinweisnachrichtmitteilung1500HinweisName))]
        [System.Xml.Serialization.XmlElementAttribute("partner", typeof(hinweisnachrichtmitteilung1500HinweisPartner))]
        [System.Xml.Serialization.XmlElementAttribute("religion", typeof(hinweisnachrichtmitteilung1500HinweisReligion))]
        [System.Xml.Serialization.XmlElementAttribute("anderer.hinweis", typeof(hinweisnachrichtmitteilung1500HinweisAndererhinweis))]
        [System.Xml.Serialization.XmlElementAttribute("wohnung.aktuelle", typeof(hinweisnachrichtmitteilung1500HinweisWohnungaktuelle))]
        [System.Xml.Serialization.XmlElementAttribute("familienstand", typeof(hinweisnachrichtmitteilung1500HinweisFamilienstand))]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class hinweisnachrichtmitteilung1500HinweisAndererhinweis {
        
        private string hinweisbeschreibungField;
        
        private string elementabweichendField;
        
        private string elementletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hinweis.beschreibung")]
        public string hinweisbeschreibung {
            get {
                return this.hinweisbeschreibungField;
            }
            set {
                this.hinweisbeschreibungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("element.abweichend")]
        public string elementabweichend {
            get {
                return this.elementabweichendField;
            }
            set {
                this.elementabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("element.letzterStandMR")]
        public string elementletzterStandMR {
            get {
                return this.elementletzterStandMRField;
            }
            set {
                this.elementletzterStandMRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class hinweisnachrichtmitteilung1500HinweisFamilienstand {
        
        private typeFamilienstand familienstandabweichendField;
        
        private typeFamilienstand familienstandletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienstand.abweichend")]
        public typeFamilienstand familienstandabweichend {
            get {
                return this.familienstandabweichendField;
            }
            set {
                this.familienstandabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienstand.letzterStandMR")]
        public typeFamilienstand familienstandletzterStandMR {
            get {
                return this.familienstandletzterStandMRField;
            }
            set {
                this.familienstandletzterStandMRField = value;
            }
        }
    }
}

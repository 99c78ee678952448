namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("kirche.bestandslieferung.1600", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public partial class kirchebestandslieferung1600 : typeNachrichtG2G {
        
        private typepaketierung paketierungField;
        
        private kirchebestandslieferung1600InitialGeliefertesKirchenmitglied[] initialGeliefertesKirchenmitgliedField;
        
        /// <remarks/>
        public typepaketierung paketierung {
            get {
                return this.paketierungField;
            }
            set {
                this.paketierungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initialGeliefertesKirchenmitglied")]
        public kirchebestandslieferung1600InitialGeliefertesKirchenmitglied[] initialGeliefertesKirchenmitglied {
            get {
                return this.initialGeliefertesKirchenmitgliedField;
            }
            set {
                this.initialGeliefertesKirchenmitgliedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class kirchebestandslieferung1600InitialGeliefertesKirchenmitglied {
        
        private typeKircheMitglied kirchenmitgliedField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public typeKircheMitglied kirchenmitglied {
            get {
                return this.kirchenmitgliedField;
            }
            set {
                this.kirchenmitgliedField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.Mitglied", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeKircheMitglied {
        
        private string ordnungsmerkmalField;
        
        private typeNameNatuerlichePerson nameField;
        
        private typeGeburt geburtField;
        
        private typeKircheGesetzlicherVertreter[] vertreterField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeReligion religionField;
        
        private typeKircheWohnungMitglied[] aktuelleWohnungField;
        
        private System.DateTime zuzugGemeindeField;
        
        private bool zuzugGemeindeFieldSpecified;
        
        private typeKircheFamilienstand familienstandField;
        
        private string anzahlMinderjaehrigeKinderField;
        
        private bool auskunftssperreLiegtVorField;
        
        private bool auskunftssperreLiegtVorFieldSpecified;
        
        private typeKirchePersonendatenFamilienangehoerige partnerField;
        
        private typeKirchePersonendatenFamilienangehoerige[] kindField;
        
        private typeKirchePersonendatenFamilienangehoerige[] elternteilField;
        
        private typeKircheAnschriftInland letzteFruehereAnschriftField;
        
        private typeKircheDatenNachLandesrechtMitglied datenNachLandesrechtField;
        
        public typeKircheMitglied() {
            this.auskunftssperreLiegtVorField = true;
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute("vertreter")]
        public typeKircheGesetzlicherVertreter[] vertreter {
            get {
                return this.vertreterField;
            }
            set {
                this.vertreterField = value;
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
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeKircheWohnungMitglied[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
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
        public typeKircheFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string anzahlMinderjaehrigeKinder {
            get {
                return this.anzahlMinderjaehrigeKinderField;
            }
            set {
                this.anzahlMinderjaehrigeKinderField = value;
            }
        }
        
        /// <remarks/>
        public bool auskunftssperreLiegtVor {
            get {
                return this.auskunftssperreLiegtVorField;
            }
            set {
                this.auskunftssperreLiegtVorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auskunftssperreLiegtVorSpecified {
            get {
                return this.auskunftssperreLiegtVorFieldSpecified;
            }
            set {
                this.auskunftssperreLiegtVorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public typeKirchePersonendatenFamilienangehoerige partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeKirchePersonendatenFamilienangehoerige[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elternteil")]
        public typeKirchePersonendatenFamilienangehoerige[] elternteil {
            get {
                return this.elternteilField;
            }
            set {
                this.elternteilField = value;
            }
        }
        
        /// <remarks/>
        public typeKircheAnschriftInland letzteFruehereAnschrift {
            get {
                return this.letzteFruehereAnschriftField;
            }
            set {
                this.letzteFruehereAnschriftField = value;
            }
        }
        
        /// <remarks/>
        public typeKircheDatenNachLandesrechtMitglied datenNachLandesrecht {
            get {
                return this.datenNachLandesrechtField;
            }
            set {
                this.datenNachLandesrechtField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeKircheGesetzlicherVertreter {
        
        private typeGesetzlicherVertreterName nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeKircheAnschrift anschriftField;
        
        private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;
        
        private bool auskunftssperreLiegtVorField;
        
        private bool auskunftssperreLiegtVorFieldSpecified;
        
        private System.DateTime tagDerBeendigungField;
        
        private bool tagDerBeendigungFieldSpecified;
        
        private typeSterbetag sterbetagField;
        
        public typeKircheGesetzlicherVertreter() {
            this.auskunftssperreLiegtVorField = true;
        }
        
        /// <remarks/>
        public typeGesetzlicherVertreterName name {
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
        public typeKircheAnschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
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
        public bool auskunftssperreLiegtVor {
            get {
                return this.auskunftssperreLiegtVorField;
            }
            set {
                this.auskunftssperreLiegtVorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auskunftssperreLiegtVorSpecified {
            get {
                return this.auskunftssperreLiegtVorFieldSpecified;
            }
            set {
                this.auskunftssperreLiegtVorFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.Anschrift", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeKircheAnschrift {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typeKircheAnschriftInland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeAnschriftMelderechtAusland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(typeAnschriftMelderechtUnbekannt))]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.WohnungMitglied", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeKircheWohnungMitglied {
        
        private typeKircheAnschrift anschriftField;
        
        private TagesdatumMitUnbekannt datumDesBeziehensField;
        
        private System.DateTime datumDesWohnungsstatuswechselsField;
        
        private bool datumDesWohnungsstatuswechselsFieldSpecified;
        
        private CodeWohnungsstatus statusderwohnungField;
        
        /// <remarks/>
        public typeKircheAnschrift anschrift {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechsels {
            get {
                return this.datumDesWohnungsstatuswechselsField;
            }
            set {
                this.datumDesWohnungsstatuswechselsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus statusderwohnung {
            get {
                return this.statusderwohnungField;
            }
            set {
                this.statusderwohnungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.Familienstand", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeKircheFamilienstand {
        
        private TeilbekanntesDatum datumBeginnField;
        
        private CodePartnerschaftsinformation familienstandField;
        
        private string ortletzteeheoderlpField;
        
        private CodeGebiet ortstaatletzteeheoderlpField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
        /// <remarks/>
        public TeilbekanntesDatum datumBeginn {
            get {
                return this.datumBeginnField;
            }
            set {
                this.datumBeginnField = value;
            }
        }
        
        /// <remarks/>
        public CodePartnerschaftsinformation familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ort.letzte.ehe.oder.lp")]
        public string ortletzteeheoderlp {
            get {
                return this.ortletzteeheoderlpField;
            }
            set {
                this.ortletzteeheoderlpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ortstaat.letzte.ehe.oder.lp")]
        public CodeGebiet ortstaatletzteeheoderlp {
            get {
                return this.ortstaatletzteeheoderlpField;
            }
            set {
                this.ortstaatletzteeheoderlpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeginnVorausgegangeneLP {
            get {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumBeginnVorausgegangeneLPSpecified {
            get {
                return this.datumBeginnVorausgegangeneLPFieldSpecified;
            }
            set {
                this.datumBeginnVorausgegangeneLPFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.PersonendatenFamilienangehoerige", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeKirchePersonendatenFamilienangehoerige {
        
        private typeKircheNameFamilienangehoerige nameField;
        
        private typeKircheGeburtPerson geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeReligion religionField;
        
        private typeKircheWohnungFamilienangehoerige[] aktuelleWohnungField;
        
        private bool auskunftssperreLiegtVorField;
        
        private bool auskunftssperreLiegtVorFieldSpecified;
        
        private bool widerspruchField;
        
        private bool widerspruchFieldSpecified;
        
        private typeKircheAnschriftInland letzteFruehereAnschriftField;
        
        private typeKircheDatenNachLandesrechtFamilienangehoerige datenNachLandesrechtField;
        
        private typeSterbetag sterbetagField;
        
        public typeKirchePersonendatenFamilienangehoerige() {
            this.auskunftssperreLiegtVorField = true;
            this.widerspruchField = true;
        }
        
        /// <remarks/>
        public typeKircheNameFamilienangehoerige name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeKircheGeburtPerson geburt {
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
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeKircheWohnungFamilienangehoerige[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        /// <remarks/>
        public bool auskunftssperreLiegtVor {
            get {
                return this.auskunftssperreLiegtVorField;
            }
            set {
                this.auskunftssperreLiegtVorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auskunftssperreLiegtVorSpecified {
            get {
                return this.auskunftssperreLiegtVorFieldSpecified;
            }
            set {
                this.auskunftssperreLiegtVorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool widerspruch {
            get {
                return this.widerspruchField;
            }
            set {
                this.widerspruchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widerspruchSpecified {
            get {
                return this.widerspruchFieldSpecified;
            }
            set {
                this.widerspruchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public typeKircheAnschriftInland letzteFruehereAnschrift {
            get {
                return this.letzteFruehereAnschriftField;
            }
            set {
                this.letzteFruehereAnschriftField = value;
            }
        }
        
        /// <remarks/>
        public typeKircheDatenNachLandesrechtFamilienangehoerige datenNachLandesrecht {
            get {
                return this.datenNachLandesrechtField;
            }
            set {
                this.datenNachLandesrechtField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.WohnungFamilienangehoerige", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeKircheWohnungFamilienangehoerige {
        
        private typeKircheAnschriftInland anschriftField;
        
        private CodeWohnungsstatus statusderwohnungField;
        
        /// <remarks/>
        public typeKircheAnschriftInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public CodeWohnungsstatus statusderwohnung {
            get {
                return this.statusderwohnungField;
            }
            set {
                this.statusderwohnungField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.DatenNachLandesrechtFamilienangehoerige", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeKircheDatenNachLandesrechtFamilienangehoerige {
        
        private string doktorgradField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private bool uebermittlungssperreJubilaeenLiegtVorField;
        
        private bool uebermittlungssperreJubilaeenLiegtVorFieldSpecified;
        
        private string ordnungsmerkmalField;
        
        public typeKircheDatenNachLandesrechtFamilienangehoerige() {
            this.uebermittlungssperreJubilaeenLiegtVorField = true;
        }
        
        /// <remarks/>
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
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
        public bool uebermittlungssperreJubilaeenLiegtVor {
            get {
                return this.uebermittlungssperreJubilaeenLiegtVorField;
            }
            set {
                this.uebermittlungssperreJubilaeenLiegtVorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uebermittlungssperreJubilaeenLiegtVorSpecified {
            get {
                return this.uebermittlungssperreJubilaeenLiegtVorFieldSpecified;
            }
            set {
                this.uebermittlungssperreJubilaeenLiegtVorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.DatenNachLandesrechtMitglied", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeKircheDatenNachLandesrechtMitglied {
        
        private bool uebermittlungssperreJubilaeenLiegtVorField;
        
        private bool uebermittlungssperreJubilaeenLiegtVorFieldSpecified;
        
        public typeKircheDatenNachLandesrechtMitglied() {
            this.uebermittlungssperreJubilaeenLiegtVorField = true;
        }
        
        /// <remarks/>
        public bool uebermittlungssperreJubilaeenLiegtVor {
            get {
                return this.uebermittlungssperreJubilaeenLiegtVorField;
            }
            set {
                this.uebermittlungssperreJubilaeenLiegtVorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uebermittlungssperreJubilaeenLiegtVorSpecified {
            get {
                return this.uebermittlungssperreJubilaeenLiegtVorFieldSpecified;
            }
            set {
                this.uebermittlungssperreJubilaeenLiegtVorFieldSpecified = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("statistik.staatsangehoerigkeitswechsel.0811", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public partial class statistikstaatsangehoerigkeitswechsel0811 : typeNachrichtG2G {
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private bool ruecknahmeField;
        
        private string ordnungsmerkmalField;
        
        private string bezeichnungDerMeldebehoerdeField;
        
        private typeStatistikAnschriftInland aktuelleAnschriftField;
        
        private CodeGeschlecht geschlechtField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        private string geburtsortField;
        
        private CodeGebiet geburtsortstaatField;
        
        private CodeFamilienstand familienstandField;
        
        private System.DateTime datumErwerbVerlustDeutscheStaatsangehoerigkeitField;
        
        private statistikstaatsangehoerigkeitswechsel0811Staatsangehoerigkeit staatsangehoerigkeitField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public statistikstaatsangehoerigkeitswechsel0811() {
            this.ruecknahmeField = true;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ruecknahmeSpecified { get; set; }
        
        /// <remarks/>
        public bool ruecknahme {
            get {
                return this.ruecknahmeField;
            }
            set {
                this.ruecknahmeField = value;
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
        
        /// <remarks/>
        public string bezeichnungDerMeldebehoerde {
            get {
                return this.bezeichnungDerMeldebehoerdeField;
            }
            set {
                this.bezeichnungDerMeldebehoerdeField = value;
            }
        }
        
        /// <remarks/>
        public typeStatistikAnschriftInland aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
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
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
        
        /// <remarks/>
        public CodeGebiet geburtsortstaat {
            get {
                return this.geburtsortstaatField;
            }
            set {
                this.geburtsortstaatField = value;
            }
        }
        
        /// <remarks/>
        public CodeFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumErwerbVerlustDeutscheStaatsangehoerigkeit {
            get {
                return this.datumErwerbVerlustDeutscheStaatsangehoerigkeitField;
            }
            set {
                this.datumErwerbVerlustDeutscheStaatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        public statistikstaatsangehoerigkeitswechsel0811Staatsangehoerigkeit staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class statistikstaatsangehoerigkeitswechsel0811Staatsangehoerigkeit {
        
        private CodeStaatsangehoerigkeit itemField;
        
        private ItemChoiceType8 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bisher", typeof(CodeStaatsangehoerigkeit))]
        [System.Xml.Serialization.XmlElementAttribute("neu", typeof(CodeStaatsangehoerigkeit))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public CodeStaatsangehoerigkeit Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}

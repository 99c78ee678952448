namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("statistik.familienstand.0812", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class statistikfamilienstand0812 : typeNachrichtG2G {
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private bool ruecknahmeField;
        
        private bool ruecknahmeFieldSpecified;
        
        private string ordnungsmerkmalField;
        
        private string bezeichnungDerMeldebehoerdeField;
        
        private CodeFamilienstandBeendigungsgrund beendigungsgrundField;
        
        private typeStatistikAnschriftInland aktuelleAnschriftField;
        
        private CodeGeschlecht geschlechtField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        private CodeStaatsangehoerigkeit staatsangehoerigkeitField;
        
        private System.DateTime datumBeendigungEheOderLpField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        public statistikfamilienstand0812() {
            this.ruecknahmeField = true;
        }
        
        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        public bool ruecknahme {
            get {
                return this.ruecknahmeField;
            }
            set {
                this.ruecknahmeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ruecknahmeSpecified {
            get {
                return this.ruecknahmeFieldSpecified;
            }
            set {
                this.ruecknahmeFieldSpecified = value;
            }
        }
        
        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
        
        public string bezeichnungDerMeldebehoerde {
            get {
                return this.bezeichnungDerMeldebehoerdeField;
            }
            set {
                this.bezeichnungDerMeldebehoerdeField = value;
            }
        }
        
        public CodeFamilienstandBeendigungsgrund beendigungsgrund {
            get {
                return this.beendigungsgrundField;
            }
            set {
                this.beendigungsgrundField = value;
            }
        }
        
        public typeStatistikAnschriftInland aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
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
        
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        public CodeStaatsangehoerigkeit staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeendigungEheOderLp {
            get {
                return this.datumBeendigungEheOderLpField;
            }
            set {
                this.datumBeendigungEheOderLpField = value;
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
}

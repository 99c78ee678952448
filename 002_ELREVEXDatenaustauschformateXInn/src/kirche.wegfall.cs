namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("kirche.wegfall.1604", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class kirchewegfall1604 : typeNachrichtG2G {
        
        private typeKircheMitglied kirchenmitgliedField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private kirchewegfall1604WeitereAngaben weitereAngabenField;
        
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
        public kirchewegfall1604WeitereAngaben weitereAngaben {
            get {
                return this.weitereAngabenField;
            }
            set {
                this.weitereAngabenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class kirchewegfall1604WeitereAngaben {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sterbefall", typeof(typeTod))]
        [System.Xml.Serialization.XmlElementAttribute("wegzug", typeof(kirchewegfall1604WeitereAngabenWegzug))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class kirchewegfall1604WeitereAngabenWegzug {
        
        private typeKircheAnschriftMelderechtMitDruckbildUndSperrvermerk wegzugsanschriftField;
        
        private System.DateTime datumDesAuszugsField;
        
        private bool datumDesAuszugsFieldSpecified;
        
        private System.DateTime datumDesWohnungsstatuswechselsField;
        
        private bool datumDesWohnungsstatuswechselsFieldSpecified;
        
        /// <remarks/>
        public typeKircheAnschriftMelderechtMitDruckbildUndSperrvermerk wegzugsanschrift {
            get {
                return this.wegzugsanschriftField;
            }
            set {
                this.wegzugsanschriftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesAuszugs {
            get {
                return this.datumDesAuszugsField;
            }
            set {
                this.datumDesAuszugsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesAuszugsSpecified {
            get {
                return this.datumDesAuszugsFieldSpecified;
            }
            set {
                this.datumDesAuszugsFieldSpecified = value;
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
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("kirche.wegfall.1604", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class kirchewegfall1604 : typeNachrichtG2G {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class kirchewegfall1604WeitereAngaben {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class kirchewegfall1604WeitereAngabenWegzug {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.AnschriftMelderechtMitDruckbildUndSperrvermerk", Namespace="http://www.osci.de/xmeld33")]
    public class typeKircheAnschriftMelderechtMitDruckbildUndSperrvermerk {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeAuslandsanschriftDruckbild))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typeAnschriftMelderechtInlandMitSperrvermerk))]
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
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("kirche.zugehoerigkeit.1610", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class kirchezugehoerigkeit1610 : typeNachrichtG2G {
        
        private typeidentifikationpersonanschrift identifikationField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        private typeReligion religionField;
        
        private System.DateTime eintrittsdatumField;
        
        private bool eintrittsdatumFieldSpecified;
        
        private typeKircheErreichbareStelle kirchlicheStelleField;
        
        private typeKircheErreichbareStelle uebergeordneteStelleField;
        
        private CodeKircheHintergrundinformation hintergrundinformationField;
        
        private kirchezugehoerigkeit1610DatenNachLandesrecht datenNachLandesrechtField;
        
        /// <remarks/>
        public typeidentifikationpersonanschrift identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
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
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime eintrittsdatum {
            get {
                return this.eintrittsdatumField;
            }
            set {
                this.eintrittsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eintrittsdatumSpecified {
            get {
                return this.eintrittsdatumFieldSpecified;
            }
            set {
                this.eintrittsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public typeKircheErreichbareStelle kirchlicheStelle {
            get {
                return this.kirchlicheStelleField;
            }
            set {
                this.kirchlicheStelleField = value;
            }
        }
        
        /// <remarks/>
        public typeKircheErreichbareStelle uebergeordneteStelle {
            get {
                return this.uebergeordneteStelleField;
            }
            set {
                this.uebergeordneteStelleField = value;
            }
        }
        
        /// <remarks/>
        public CodeKircheHintergrundinformation hintergrundinformation {
            get {
                return this.hintergrundinformationField;
            }
            set {
                this.hintergrundinformationField = value;
            }
        }
        
        /// <remarks/>
        public kirchezugehoerigkeit1610DatenNachLandesrecht datenNachLandesrecht {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.ErreichbareStelle", Namespace="http://www.osci.de/xmeld33")]
    public class typeKircheErreichbareStelle {
        
        private string nameField;
        
        private PostalischeInlandsanschrift anschriftField;
        
        private Kommunikation[] erreichbarkeitField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public PostalischeInlandsanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("erreichbarkeit")]
        public Kommunikation[] erreichbarkeit {
            get {
                return this.erreichbarkeitField;
            }
            set {
                this.erreichbarkeitField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class kirchezugehoerigkeit1610DatenNachLandesrecht {
        
        private string ordnungsmerkmalField;
        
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
}

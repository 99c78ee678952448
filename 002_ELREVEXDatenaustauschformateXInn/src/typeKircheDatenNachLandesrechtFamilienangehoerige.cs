namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.DatenNachLandesrechtFamilienangehoerige", Namespace="http://www.osci.de/xmeld32")]
    public class typeKircheDatenNachLandesrechtFamilienangehoerige {
        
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
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.DatenNachLandesrechtMitglied", Namespace="http://www.osci.de/xmeld32")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.IdentifikationMitglied", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeKircheIdentifikationMitglied {
        
        private string ordnungsmerkmalField;
        
        private typeKircheIdentifikationNamePerson nameField;
        
        private typeKircheGeburtPerson geburtField;
        
        private CodeGeschlecht geschlechtField;

        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
        
        /// <remarks/>
        public typeKircheIdentifikationNamePerson name {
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
    }
}

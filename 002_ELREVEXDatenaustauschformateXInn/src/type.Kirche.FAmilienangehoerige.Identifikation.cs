namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.Familienangehoerige", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeKircheFamilienangehoerige {
        
        private typeKircheIdentifikationFamilienangehoerige identifikationField;
        
        private typeKirchePersonendatenFamilienangehoerige personendatenField;

        /// <remarks/>
        public typeKircheIdentifikationFamilienangehoerige identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        /// <remarks/>
        public typeKirchePersonendatenFamilienangehoerige personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.IdentifikationFamilienangehoerige", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeKircheIdentifikationFamilienangehoerige {
        
        private typeKircheIdentifikationNamePerson nameField;
        
        private typeKircheGeburtPerson geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeKircheIdentifikationFamilienangehoerigeDatenNachLandesrecht datenNachLandesrechtField;
        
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
        
        /// <remarks/>
        public typeKircheIdentifikationFamilienangehoerigeDatenNachLandesrecht datenNachLandesrecht {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class typeKircheIdentifikationFamilienangehoerigeDatenNachLandesrecht {
        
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

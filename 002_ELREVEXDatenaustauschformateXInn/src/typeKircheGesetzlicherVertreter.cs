namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld32")]
    public class typeKircheGesetzlicherVertreter {
        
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
}

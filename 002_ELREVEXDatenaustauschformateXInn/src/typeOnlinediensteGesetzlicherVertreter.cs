#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Onlinedienste.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeOnlinediensteGesetzlicherVertreter {
        
        private typeGesetzlicherVertreterName nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMeldeanschrift anschriftField;
        
        private CodeGesetzlicherVertreter gesetzlichervertreterschluesselField;
        
        private typeSterbetag sterbetagField;
        
        private System.DateTime tagDerBeendigungField;
        
        private bool tagDerBeendigungFieldSpecified;
        
        public typeGesetzlicherVertreterName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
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
        
        public typeAnschriftMelderechtMeldeanschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        public CodeGesetzlicherVertreter gesetzlichervertreterschluessel {
            get {
                return this.gesetzlichervertreterschluesselField;
            }
            set {
                this.gesetzlichervertreterschluesselField = value;
            }
        }
        
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tagDerBeendigung {
            get {
                return this.tagDerBeendigungField;
            }
            set {
                this.tagDerBeendigungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagDerBeendigungSpecified {
            get {
                return this.tagDerBeendigungFieldSpecified;
            }
            set {
                this.tagDerBeendigungFieldSpecified = value;
            }
        }
    }
    
}

#pragma warning restore 1591

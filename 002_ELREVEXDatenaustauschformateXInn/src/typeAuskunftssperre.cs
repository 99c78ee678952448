namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAuskunftssperreOhneFrist))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Auskunftssperre", Namespace="http://www.osci.de/xmeld32")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeAuskunftssperre {
        
        private System.DateTime fristField;

        private bool fristFieldSpecified;
        
        private CodeAuskunftssperre grundField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime frist {
            get {
                return this.fristField;
            }
            set {
                this.fristField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fristSpecified {
            get {
                return this.fristFieldSpecified;
            }
            set {
                this.fristFieldSpecified = value;
            }
        }
        
        public CodeAuskunftssperre grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
    }
}

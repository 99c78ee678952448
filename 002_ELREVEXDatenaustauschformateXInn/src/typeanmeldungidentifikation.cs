namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.anmeldung.identifikation", Namespace="http://www.osci.de/xmeld32")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeanmeldungidentifikation {
        
        private typeanmeldungidentifikationperson[] identifikationpersonField;
        
        private typeAnmeldungWegzugsanschrift wegzugsanschriftField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.person")]
        public typeanmeldungidentifikationperson[] identifikationperson {
            get {
                return this.identifikationpersonField;
            }
            set {
                this.identifikationpersonField = value;
            }
        }
        
        public typeAnmeldungWegzugsanschrift wegzugsanschrift {
            get {
                return this.wegzugsanschriftField;
            }
            set {
                this.wegzugsanschriftField = value;
            }
        }
    }
}

namespace TorviVia.Service.pass.v2_5 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/hinweis")]
    [System.Xml.Serialization.XmlRootAttribute("FaultHinweis", Namespace="http://www.kba.de/hinweis", IsNullable=false)]
    public class FaultHinweisTyp {
        
        private string returncodeField;
        
        private string returntextField;
        
        private string systemfehlerIdField;
        
        public string Returncode {
            get {
                return this.returncodeField;
            }
            set {
                this.returncodeField = value;
            }
        }
        
        public string Returntext {
            get {
                return this.returntextField;
            }
            set {
                this.returntextField = value;
            }
        }
        
        public string SystemfehlerId {
            get {
                return this.systemfehlerIdField;
            }
            set {
                this.systemfehlerIdField = value;
            }
        }
    }
}

namespace TorviVia.Service.resper.v0_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
    public class RSPSearchDLByBusinessCaseIDRequestType {
        
        private HeaderType headerField;
        
        private string businessCaseIDField;
        
        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public string BusinessCaseID {
            get {
                return this.businessCaseIDField;
            }
            set {
                this.businessCaseIDField = value;
            }
        }
    }
}

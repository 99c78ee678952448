namespace TorviVia.Service.resper.v0_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
    public class ServiceExecutionReasonType {
        
        private string serviceExecutionReasonCodeField;
        
        private string serviceExecutionReasonDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string ServiceExecutionReasonCode {
            get {
                return this.serviceExecutionReasonCodeField;
            }
            set {
                this.serviceExecutionReasonCodeField = value;
            }
        }
        
        public string ServiceExecutionReasonDesc {
            get {
                return this.serviceExecutionReasonDescField;
            }
            set {
                this.serviceExecutionReasonDescField = value;
            }
        }
    }
}

namespace TorviVia.Service.resper.v0_1
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public class ResponseStatusTypeResponseStatusMessage {
        
        private RSPStatusMessageType responseStatusMessageCodeField;
        
        private string responseStatusMessageDescField;
        
        private string responseStatusMessageVariableField;
        
        /// <remarks/>
        public RSPStatusMessageType ResponseStatusMessageCode {
            get {
                return this.responseStatusMessageCodeField;
            }
            set {
                this.responseStatusMessageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseStatusMessageDesc {
            get {
                return this.responseStatusMessageDescField;
            }
            set {
                this.responseStatusMessageDescField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseStatusMessageVariable {
            get {
                return this.responseStatusMessageVariableField;
            }
            set {
                this.responseStatusMessageVariableField = value;
            }
        }
    }
}

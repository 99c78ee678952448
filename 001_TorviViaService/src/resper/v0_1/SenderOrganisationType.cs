namespace TorviVia.Service.resper.v0_1
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
    public class SenderOrganisationType {
        
        private string senderOrganisationCodeField;
        
        private string senderOrganisationDescField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SenderOrganisationCode {
            get {
                return this.senderOrganisationCodeField;
            }
            set {
                this.senderOrganisationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SenderOrganisationDesc {
            get {
                return this.senderOrganisationDescField;
            }
            set {
                this.senderOrganisationDescField = value;
            }
        }
    }
}

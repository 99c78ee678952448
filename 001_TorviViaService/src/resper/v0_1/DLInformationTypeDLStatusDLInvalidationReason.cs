namespace TorviVia.Service.resper.v0_1
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public class DLInformationTypeDLStatusDLInvalidationReason {
        
        private RSPDLInvalidationReasonCodes dLInvalidationReasonCodeField;
        
        private string dLInvalidationReasonDescField;
        
        private string dLInvalidationEndDateField;
        
        /// <remarks/>
        public RSPDLInvalidationReasonCodes DLInvalidationReasonCode {
            get {
                return this.dLInvalidationReasonCodeField;
            }
            set {
                this.dLInvalidationReasonCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DLInvalidationReasonDesc {
            get {
                return this.dLInvalidationReasonDescField;
            }
            set {
                this.dLInvalidationReasonDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DLInvalidationEndDate {
            get {
                return this.dLInvalidationEndDateField;
            }
            set {
                this.dLInvalidationEndDateField = value;
            }
        }
    }
}

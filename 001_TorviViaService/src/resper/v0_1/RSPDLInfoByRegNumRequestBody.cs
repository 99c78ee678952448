namespace TorviVia.Service.resper.v0_1
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RSPDLInfoByRegNumRequestBody {
        
        private string businessCaseIdField;
        
        private RSPDLInfoByRegNumRequestBodyDLSearchData dLSearchDataField;
        
        /// <remarks/>
        public string BusinessCaseId {
            get {
                return this.businessCaseIdField;
            }
            set {
                this.businessCaseIdField = value;
            }
        }
        
        /// <remarks/>
        public RSPDLInfoByRegNumRequestBodyDLSearchData DLSearchData {
            get {
                return this.dLSearchDataField;
            }
            set {
                this.dLSearchDataField = value;
            }
        }
    }
}

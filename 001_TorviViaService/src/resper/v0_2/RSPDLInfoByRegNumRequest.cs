namespace TorviVia.Service.resper.v0_2 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/resper", IsNullable=false)]
    public class RSPDLInfoByRegNumRequest {
        
        private HeaderType headerField;
        
        private RSPDLInfoByRegNumRequestBody bodyField;
        
        /// <remarks/>
        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public RSPDLInfoByRegNumRequestBody Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
}

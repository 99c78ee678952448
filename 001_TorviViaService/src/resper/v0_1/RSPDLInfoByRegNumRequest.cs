namespace TorviVia.Service.resper.v0_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/resper", IsNullable=false)]
    public class RSPDLInfoByRegNumRequest {
        
        private HeaderType headerField;
        
        private RSPDLInfoByRegNumRequestBody bodyField;
        
        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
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

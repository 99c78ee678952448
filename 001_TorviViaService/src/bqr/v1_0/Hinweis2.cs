namespace TorviVia.Service.bqr.v1_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/qualifikation")]
    [System.Xml.Serialization.XmlRootAttribute("Hinweis", Namespace="http://www.kba.de/bqr/qualifikation", IsNullable=false)]
    public class Hinweis2
    {
        private System.DateTime timestampField;
        private string fehlerCodeField;
        private string fehlerTextField;
        public System.DateTime timestamp
        {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        public string FehlerCode
        {
            get {
                return this.fehlerCodeField;
            }
            set {
                this.fehlerCodeField = value;
            }
        }
        public string FehlerText
        {
            get {
                return this.fehlerTextField;
            }
            set {
                this.fehlerTextField = value;
            }
        }
    }
}

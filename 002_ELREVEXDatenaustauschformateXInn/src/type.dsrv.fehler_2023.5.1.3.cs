namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.dsrv.fehler", Namespace="http://www.osci.de/xmeld32")]
    public partial class typedsrvfehler {
        
        private string fehlernummerField;
        
        private string freitextField;
        
        /// <remarks/>
        public string fehlernummer {
            get {
                return this.fehlernummerField;
            }
            set {
                this.fehlernummerField = value;
            }
        }
        
        /// <remarks/>
        public string freitext {
            get {
                return this.freitextField;
            }
            set {
                this.freitextField = value;
            }
        }
    }
}

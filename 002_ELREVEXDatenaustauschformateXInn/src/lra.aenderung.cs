namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("lra.aenderung.1400", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class lraaenderung1400 : typeNachrichtG2G {
        
        private lraaenderung1400Aenderungsdatensatz aenderungsdatensatzField;
        
        /// <remarks/>
        public lraaenderung1400Aenderungsdatensatz aenderungsdatensatz {
            get {
                return this.aenderungsdatensatzField;
            }
            set {
                this.aenderungsdatensatzField = value;
            }
        }
    }
}

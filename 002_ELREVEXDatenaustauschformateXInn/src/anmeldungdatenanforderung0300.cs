namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("anmeldung.datenanforderung.0300", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class anmeldungdatenanforderung0300 : typeNachrichtG2G {
        
        private string anwenderkennungField;
        
        private typeanmeldungidentifikation betroffeneField;
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        public typeanmeldungidentifikation betroffene {
            get {
                return this.betroffeneField;
            }
            set {
                this.betroffeneField = value;
            }
        }
    }
}

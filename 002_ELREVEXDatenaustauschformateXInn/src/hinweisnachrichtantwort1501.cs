namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("hinweisnachricht.antwort.1501", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public class hinweisnachrichtantwort1501 : typeNachrichtG2G {
        
        private bool hinweisbestaetigtField;
        
        private string fallkennzeichenField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hinweis.bestaetigt")]
        public bool hinweisbestaetigt {
            get {
                return this.hinweisbestaetigtField;
            }
            set {
                this.hinweisbestaetigtField = value;
            }
        }
        
        /// <remarks/>
        public string fallkennzeichen {
            get {
                return this.fallkennzeichenField;
            }
            set {
                this.fallkennzeichenField = value;
            }
        }
        
        /// <remarks/>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
    }
}

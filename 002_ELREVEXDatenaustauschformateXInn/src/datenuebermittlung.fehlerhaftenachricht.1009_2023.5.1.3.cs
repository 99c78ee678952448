namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.fehlerhaftenachricht.1009", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class datenuebermittlungfehlerhaftenachricht1009 : typeNachrichtG2G {
        
        private typedsrvfehler[] fehlerField;
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis ursprungsereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fehler")]
        public typedsrvfehler[] fehler {
            get {
                return this.fehlerField;
            }
            set {
                this.fehlerField = value;
            }
        }
        
        /// <remarks/>
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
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
        
        /// <remarks/>
        public typeIdentifikationEreignis ursprungsereignis {
            get {
                return this.ursprungsereignisField;
            }
            set {
                this.ursprungsereignisField = value;
            }
        }
    }
}

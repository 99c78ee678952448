#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.vorausgefuellterMeldescheinAntwort.1703", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class onlinedienstevorausgefuellterMeldescheinAntwort1703 : typeNachrichtG2G {
        
        private typeVorausgefuellterMeldescheinAbrufanfrageAntwort antwortAbrufanfrageField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        public typeVorausgefuellterMeldescheinAbrufanfrageAntwort antwortAbrufanfrage {
            get {
                return this.antwortAbrufanfrageField;
            }
            set {
                this.antwortAbrufanfrageField = value;
            }
        }
        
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

#pragma warning restore 1591

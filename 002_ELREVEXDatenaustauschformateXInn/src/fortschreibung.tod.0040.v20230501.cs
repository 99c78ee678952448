namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.tod.0040", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibungtod0040 : typefortschreibung {
        
        private typeTod todField;
        
        private typeNachweisdaten nachweistodField;
        
        public typeTod tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nachweis.tod")]
        public typeNachweisdaten nachweistod {
            get {
                return this.nachweistodField;
            }
            set {
                this.nachweistodField = value;
            }
        }
    }
}

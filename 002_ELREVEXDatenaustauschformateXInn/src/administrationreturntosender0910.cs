namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("administration.returntosender.0910", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class administrationreturntosender0910 : typeNachrichtG2G {
        
        private typeadministrationreturntosendercontainerohneursprungsnachricht rtscontainerField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        [System.Xml.Serialization.XmlElementAttribute("rts.container")]
        public typeadministrationreturntosendercontainerohneursprungsnachricht rtscontainer {
            get {
                return this.rtscontainerField;
            }
            set {
                this.rtscontainerField = value;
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

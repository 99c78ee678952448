namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("administration.quittierungbestandslieferung.0928", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class administrationquittierungbestandslieferung0928 : typeNachrichtG2G {
        
        private CodeXMeldNachrichten uebermittlungsartField;
        
        private typequittierung quittierungField;
        
        public CodeXMeldNachrichten uebermittlungsart {
            get {
                return this.uebermittlungsartField;
            }
            set {
                this.uebermittlungsartField = value;
            }
        }
        
        public typequittierung quittierung {
            get {
                return this.quittierungField;
            }
            set {
                this.quittierungField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("anmeldung.datenbereitstellung.0301", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class anmeldungdatenbereitstellung0301 : typeNachrichtG2G {
        
        private typeanmeldungzuziehendeperson[] zuziehendepersonField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        [System.Xml.Serialization.XmlElementAttribute("zuziehende.person")]
        public typeanmeldungzuziehendeperson[] zuziehendeperson {
            get {
                return this.zuziehendepersonField;
            }
            set {
                this.zuziehendepersonField = value;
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

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.quittierung", Namespace="http://www.osci.de/xmeld32")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typexmelditquittierung : typequittierung {
        
        private string saetzemeldungField;
        
        private typeGemeinde gemeindeField;
        
        [System.Xml.Serialization.XmlElementAttribute("saetze.meldung", DataType="nonNegativeInteger")]
        public string saetzemeldung {
            get {
                return this.saetzemeldungField;
            }
            set {
                this.saetzemeldungField = value;
            }
        }
        
        public typeGemeinde gemeinde {
            get {
                return this.gemeindeField;
            }
            set {
                this.gemeindeField = value;
            }
        }
    }
}

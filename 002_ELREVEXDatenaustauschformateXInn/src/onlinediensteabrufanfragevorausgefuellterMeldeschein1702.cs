#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.abrufanfrage.vorausgefuellterMeldeschein.1702", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class onlinediensteabrufanfragevorausgefuellterMeldeschein1702 : typeNachrichtG2G {
        
        private typeOnlinediensteIdentifikation identifikationField;
        
        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.VorausgefuellterMeldescheinMitUebermittlungssperren", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeVorausgefuellterMeldescheinMitUebermittlungssperren : typeVorausgefuellterMeldeschein {
        
        private typeAuskunftssperre[] widerspruecheUebermittlungssperrenField;
        
        [System.Xml.Serialization.XmlElementAttribute("widerspruecheUebermittlungssperren")]
        public typeAuskunftssperre[] widerspruecheUebermittlungssperren {
            get {
                return this.widerspruecheUebermittlungssperrenField;
            }
            set {
                this.widerspruecheUebermittlungssperrenField = value;
            }
        }
    }
}

#pragma warning restore 1591

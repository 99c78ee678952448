#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.VorausgefuellterMeldeschein.AbrufanfrageAntwort", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeVorausgefuellterMeldescheinAbrufanfrageAntwort {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("vorausgefuellterMeldeschein", typeof(typeVorausgefuellterMeldescheinMitUebermittlungssperren))]
        [System.Xml.Serialization.XmlElementAttribute("grundDerRueckweisung", typeof(CodeOnlinediensteNichterstellungGrund))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
}

#pragma warning restore 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class hinweisnachrichtmitteilung1500HinweisPartner {
        
        private typeidentifikationpartnerhinweisnachricht partnerabweichendField;
        
        private typeidentifikationpartnerhinweisnachricht partnerletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partner.abweichend")]
        public typeidentifikationpartnerhinweisnachricht partnerabweichend {
            get {
                return this.partnerabweichendField;
            }
            set {
                this.partnerabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partner.letzterStandMR")]
        public typeidentifikationpartnerhinweisnachricht partnerletzterStandMR {
            get {
                return this.partnerletzterStandMRField;
            }
            set {
                this.partnerletzterStandMRField = value;
            }
        }
    }
}

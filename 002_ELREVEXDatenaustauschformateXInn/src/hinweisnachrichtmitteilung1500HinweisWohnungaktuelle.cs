namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class hinweisnachrichtmitteilung1500HinweisWohnungaktuelle {
        
        private typeWohnung[] wohnungaktuelleabweichendField;
        
        private typeWohnung[] wohnungaktuelleletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.aktuelle.abweichend")]
        public typeWohnung[] wohnungaktuelleabweichend {
            get {
                return this.wohnungaktuelleabweichendField;
            }
            set {
                this.wohnungaktuelleabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.aktuelle.letzterStandMR")]
        public typeWohnung[] wohnungaktuelleletzterStandMR {
            get {
                return this.wohnungaktuelleletzterStandMRField;
            }
            set {
                this.wohnungaktuelleletzterStandMRField = value;
            }
        }
    }
}

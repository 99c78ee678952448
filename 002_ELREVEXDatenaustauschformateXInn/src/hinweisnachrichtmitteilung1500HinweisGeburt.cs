namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class hinweisnachrichtmitteilung1500HinweisGeburt {
        
        private typeGeburt geburtabweichendField;
        
        private typeGeburt geburtletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.abweichend")]
        public typeGeburt geburtabweichend {
            get {
                return this.geburtabweichendField;
            }
            set {
                this.geburtabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburt.letzterStandMR")]
        public typeGeburt geburtletzterStandMR {
            get {
                return this.geburtletzterStandMRField;
            }
            set {
                this.geburtletzterStandMRField = value;
            }
        }
    }
}

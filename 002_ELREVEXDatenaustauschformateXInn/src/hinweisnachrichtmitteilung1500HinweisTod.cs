namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class hinweisnachrichtmitteilung1500HinweisTod {
        
        private typeTod todabweichendField;
        
        private typeTod todletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tod.abweichend")]
        public typeTod todabweichend {
            get {
                return this.todabweichendField;
            }
            set {
                this.todabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tod.letzterStandMR")]
        public typeTod todletzterStandMR {
            get {
                return this.todletzterStandMRField;
            }
            set {
                this.todletzterStandMRField = value;
            }
        }
    }
}

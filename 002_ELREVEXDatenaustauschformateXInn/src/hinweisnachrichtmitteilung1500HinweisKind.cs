namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class hinweisnachrichtmitteilung1500HinweisKind {
        
        private typeidentifikationkindhinweisnachricht[] kindabweichendField;
        
        private typeidentifikationkindhinweisnachricht[] kindletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind.abweichend")]
        public typeidentifikationkindhinweisnachricht[] kindabweichend {
            get {
                return this.kindabweichendField;
            }
            set {
                this.kindabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kind.letzterStandMR")]
        public typeidentifikationkindhinweisnachricht[] kindletzterStandMR {
            get {
                return this.kindletzterStandMRField;
            }
            set {
                this.kindletzterStandMRField = value;
            }
        }
    }
}

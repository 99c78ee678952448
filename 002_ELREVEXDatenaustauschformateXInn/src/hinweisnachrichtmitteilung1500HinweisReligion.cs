namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class hinweisnachrichtmitteilung1500HinweisReligion {
        
        private typeHinweisnachrichtReligion religionabweichendField;
        
        private typeHinweisnachrichtReligion religionletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("religion.abweichend")]
        public typeHinweisnachrichtReligion religionabweichend {
            get {
                return this.religionabweichendField;
            }
            set {
                this.religionabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("religion.letzterStandMR")]
        public typeHinweisnachrichtReligion religionletzterStandMR {
            get {
                return this.religionletzterStandMRField;
            }
            set {
                this.religionletzterStandMRField = value;
            }
        }
    }
}

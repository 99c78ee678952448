namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class hinweisnachrichtmitteilung1500HinweisGeschlecht {
        
        private CodeGeschlecht geschlechtabweichendField;
        
        private CodeGeschlecht geschlechtletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.abweichend")]
        public CodeGeschlecht geschlechtabweichend {
            get {
                return this.geschlechtabweichendField;
            }
            set {
                this.geschlechtabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.letzterStandMR")]
        public CodeGeschlecht geschlechtletzterStandMR {
            get {
                return this.geschlechtletzterStandMRField;
            }
            set {
                this.geschlechtletzterStandMRField = value;
            }
        }
    }
}

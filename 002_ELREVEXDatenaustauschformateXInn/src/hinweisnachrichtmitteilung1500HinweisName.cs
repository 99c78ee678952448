namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public class hinweisnachrichtmitteilung1500HinweisName {
        
        private typeNameNatuerlichePerson nameabweichendField;
        
        private typeNameNatuerlichePerson nameletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name.abweichend")]
        public typeNameNatuerlichePerson nameabweichend {
            get {
                return this.nameabweichendField;
            }
            set {
                this.nameabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name.letzterStandMR")]
        public typeNameNatuerlichePerson nameletzterStandMR {
            get {
                return this.nameletzterStandMRField;
            }
            set {
                this.nameletzterStandMRField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Zensus.LetzteAnschrift", Namespace="http://www.osci.de/xmeld32")]
    public class typeZensusLetzteAnschrift {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typeZensusLetzteAnschriftInland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeAnschriftMelderechtAusland))]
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

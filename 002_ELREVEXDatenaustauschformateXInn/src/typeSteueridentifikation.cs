namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Steueridentifikation", Namespace="http://www.osci.de/xmeld32")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeSteueridentifikation {
        
        private string itemField;
        
        private ItemChoiceType1 itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("idnummer", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vbm", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}

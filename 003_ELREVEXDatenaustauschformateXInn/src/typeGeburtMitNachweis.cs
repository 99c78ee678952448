namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.GeburtMitNachweis", Namespace = "http://www.osci.de/xmeld33")]
    public partial class typeGeburtMitNachweis
    {
        private typeGeburtMitHistorie geburtField;

        private typeNachweisdaten nachweisdatenField;

        public typeGeburtMitHistorie geburt
        {
            get
            {
                return this.geburtField;
            }
            set
            {
                this.geburtField = value;
            }
        }

        public typeNachweisdaten nachweisdaten
        {
            get
            {
                return this.nachweisdatenField;
            }
            set
            {
                this.nachweisdatenField = value;
            }
        }
    }
}

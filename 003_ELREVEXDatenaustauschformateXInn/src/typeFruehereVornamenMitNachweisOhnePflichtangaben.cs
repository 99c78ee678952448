namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.FruehereVornamenMitNachweisOhnePflichtangaben", Namespace = "http://www.osci.de/xmeld33")]
    public partial class typeFruehereVornamenMitNachweisOhnePflichtangaben
    {
        private AllgemeinerName fruehereVornamenField;

        private typeNachweisdaten nachweisdatenField;

        public AllgemeinerName fruehereVornamen
        {
            get
            {
                return this.fruehereVornamenField;
            }
            set
            {
                this.fruehereVornamenField = value;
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

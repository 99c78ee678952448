namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.FamilienstandMitNachweisOhnePflichtangaben", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeFamilienstandMitNachweisOhnePflichtangaben
    {
        private typeFamilienstandOhnePflichtangaben familienstandField;

        private typeNachweisdaten nachweisdatenField;

        /// <remarks/>
        public typeFamilienstandOhnePflichtangaben familienstand
        {
            get
            {
                return this.familienstandField;
            }
            set
            {
                this.familienstandField = value;
            }
        }

        /// <remarks/>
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

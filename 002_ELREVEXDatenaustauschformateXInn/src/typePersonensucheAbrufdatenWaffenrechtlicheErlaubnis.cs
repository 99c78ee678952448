namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Personensuche.Abrufdaten.WaffenrechtlicheErlaubnis", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typePersonensucheAbrufdatenWaffenrechtlicheErlaubnis
    {
        private typeWaffenrechtlicheErlaubnis waffenrechtlicheerlaubnisField;

        private typeNachweisdaten nachweisdatenField;

        /// <remarks/>
        public typeWaffenrechtlicheErlaubnis waffenrechtlicheerlaubnis
        {
            get
            {
                return this.waffenrechtlicheerlaubnisField;
            }
            set
            {
                this.waffenrechtlicheerlaubnisField = value;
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

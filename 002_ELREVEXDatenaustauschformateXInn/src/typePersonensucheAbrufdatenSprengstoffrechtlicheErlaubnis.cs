namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Personensuche.Abrufdaten.SprengstoffrechtlicheErlaubnis", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typePersonensucheAbrufdatenSprengstoffrechtlicheErlaubnis
    {

        private typeSprengstoffrechtlicheErlaubnis sprengstoffrechtlicheerlaubnisField;

        private typeNachweisdaten nachweisdatenField;

        /// <remarks/>
        public typeSprengstoffrechtlicheErlaubnis sprengstoffrechtlicheerlaubnis
        {
            get
            {
                return this.sprengstoffrechtlicheerlaubnisField;
            }
            set
            {
                this.sprengstoffrechtlicheerlaubnisField = value;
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

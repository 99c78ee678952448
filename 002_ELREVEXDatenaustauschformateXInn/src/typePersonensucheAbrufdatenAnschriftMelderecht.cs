namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Personensuche.Abrufdaten.AnschriftMelderecht", Namespace = "http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typePersonensucheAbrufdatenKindAnschrift))]
    public partial class typePersonensucheAbrufdatenAnschriftMelderecht
    {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(typeAnschriftMelderechtUnbekannt))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeAnschriftMelderechtAusland))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}

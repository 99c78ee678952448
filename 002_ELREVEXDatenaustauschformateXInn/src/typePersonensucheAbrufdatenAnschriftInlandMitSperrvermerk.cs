namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Personensuche.Abrufdaten.Anschrift.InlandMitSperrvermerk", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk
    {

        private Meldeanschrift anschriftinlandField;

        private bool bedingterSperrvermerkField;

        private bool bedingterSperrvermerkFieldSpecified;

        public typePersonensucheAbrufdatenAnschriftInlandMitSperrvermerk()
        {
            this.bedingterSperrvermerkField = true;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland")]
        public Meldeanschrift anschriftinland
        {
            get
            {
                return this.anschriftinlandField;
            }
            set
            {
                this.anschriftinlandField = value;
            }
        }

        /// <remarks/>
        public bool bedingterSperrvermerk
        {
            get
            {
                return this.bedingterSperrvermerkField;
            }
            set
            {
                this.bedingterSperrvermerkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedingterSperrvermerkSpecified
        {
            get
            {
                return this.bedingterSperrvermerkFieldSpecified;
            }
            set
            {
                this.bedingterSperrvermerkFieldSpecified = value;
            }
        }
    }
}

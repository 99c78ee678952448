namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFortschreibungStaatsangehoerigkeitGlaubhaftmachung))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Staatsangehoerigkeit.Glaubhaftmachung", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeStaatsangehoerigkeitGlaubhaftmachung
    {
        private CodeStaatsangehoerigkeitGlaubhaftmachung glaubhaftmachungField;

        private typeNachweisdaten nachweisdatenField;

        /// <remarks/>
        public CodeStaatsangehoerigkeitGlaubhaftmachung glaubhaftmachung
        {
            get
            {
                return this.glaubhaftmachungField;
            }
            set
            {
                this.glaubhaftmachungField = value;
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

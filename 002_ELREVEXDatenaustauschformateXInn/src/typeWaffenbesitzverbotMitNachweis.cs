namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeWaffenbesitzverbotPflichtMitNachweis))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.WaffenbesitzverbotMitNachweis", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeWaffenbesitzverbotMitNachweis
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime tagDerErstmaligenErteilung
        {
            get
            {
                return this.tagDerErstmaligenErteilungField;
            }
            set
            {
                this.tagDerErstmaligenErteilungField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagDerErstmaligenErteilungSpecified
        {
            get
            {
                return this.tagDerErstmaligenErteilungFieldSpecified;
            }
            set
            {
                this.tagDerErstmaligenErteilungFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string behoerdeUndAktenzeichen
        {
            get
            {
                return this.behoerdeUndAktenzeichenField;
            }
            set
            {
                this.behoerdeUndAktenzeichenField = value;
            }
        }
        private System.DateTime tagDerErstmaligenErteilungField;

        private bool tagDerErstmaligenErteilungFieldSpecified;

        private string behoerdeUndAktenzeichenField;
    }
}

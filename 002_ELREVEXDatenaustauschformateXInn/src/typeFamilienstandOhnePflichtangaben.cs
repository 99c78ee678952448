namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.FamilienstandOhnePflichtangaben", Namespace = "http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFamilienstandNurBegruendungOhnePflichtangaben))]
    public partial class typeFamilienstandOhnePflichtangaben
    {
        private CodeFamilienstandBeendigungsgrund beendigungsgrundField;

        private TeilbekanntesDatum datumBeginnField;

        private System.DateTime datumEndeField;

        private bool datumEndeFieldSpecified;

        private CodeFamilienstand familienstandField;

        private string ortletzteeheoderlpField;

        private CodeGebiet ortstaatletzteeheoderlpField;

        private System.DateTime datumBeginnVorausgegangeneLPField;

        private bool datumBeginnVorausgegangeneLPFieldSpecified;

        /// <remarks/>
        public CodeFamilienstandBeendigungsgrund beendigungsgrund
        {
            get
            {
                return this.beendigungsgrundField;
            }
            set
            {
                this.beendigungsgrundField = value;
            }
        }

        /// <remarks/>
        public TeilbekanntesDatum datumBeginn
        {
            get
            {
                return this.datumBeginnField;
            }
            set
            {
                this.datumBeginnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumEnde
        {
            get
            {
                return this.datumEndeField;
            }
            set
            {
                this.datumEndeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEndeSpecified
        {
            get
            {
                return this.datumEndeFieldSpecified;
            }
            set
            {
                this.datumEndeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public CodeFamilienstand familienstand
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
        [System.Xml.Serialization.XmlElementAttribute("ort.letzte.ehe.oder.lp")]
        public string ortletzteeheoderlp
        {
            get
            {
                return this.ortletzteeheoderlpField;
            }
            set
            {
                this.ortletzteeheoderlpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ortstaat.letzte.ehe.oder.lp")]
        public CodeGebiet ortstaatletzteeheoderlp
        {
            get
            {
                return this.ortstaatletzteeheoderlpField;
            }
            set
            {
                this.ortstaatletzteeheoderlpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumBeginnVorausgegangeneLP
        {
            get
            {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set
            {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumBeginnVorausgegangeneLPSpecified
        {
            get
            {
                return this.datumBeginnVorausgegangeneLPFieldSpecified;
            }
            set
            {
                this.datumBeginnVorausgegangeneLPFieldSpecified = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeZensusGeburt))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.GeburtMitHistorie", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeGeburtMitHistorie
    {
        private string geburtsortField;

        private CodeGebiet geburtsortStaatField;

        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;

        private typeFruehereGeburtsdaten fruehereGeburtsdatenField;

        /// <remarks/>
        public string geburtsort
        {
            get
            {
                return this.geburtsortField;
            }
            set
            {
                this.geburtsortField = value;
            }
        }

        /// <remarks/>
        public CodeGebiet geburtsortStaat
        {
            get
            {
                return this.geburtsortStaatField;
            }
            set
            {
                this.geburtsortStaatField = value;
            }
        }

        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt geburtsdatum
        {
            get
            {
                return this.geburtsdatumField;
            }
            set
            {
                this.geburtsdatumField = value;
            }
        }

        /// <remarks/>
        public typeFruehereGeburtsdaten fruehereGeburtsdaten
        {
            get
            {
                return this.fruehereGeburtsdatenField;
            }
            set
            {
                this.fruehereGeburtsdatenField = value;
            }
        }

        public string geburtsdatumBASE2006Anzeige()
        {
            if (this.geburtsdatum == null) { return string.Empty; }

            string basew;
            string mybase = this.geburtsdatum.ToBase(out basew);

            if ((mybase != null) && (mybase.Length == 8) && (mybase.CompareTo("00000000") > 0))
            {
                return mybase.Substring(6, 2) + "." + mybase.Substring(4, 2) + "." + mybase.Substring(0, 4);
            }
            else
            {
                return string.Empty;
            }

        }
    }
}

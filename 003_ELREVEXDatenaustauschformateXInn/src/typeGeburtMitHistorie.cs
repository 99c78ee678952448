namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.GeburtMitHistorie", Namespace = "http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeErgBevStatGeburt))]
    public partial class typeGeburtMitHistorie
    {
        private string geburtsortField;

        private CodeGebiet geburtsortStaatField;

        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;

        private typeFruehereGeburtsdaten fruehereGeburtsdatenField;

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

        /// <summary>
        /// Geburtsdatum im Format TT.MM.JJJJ für die Anzeige, z.B. für gesetzliche Vertreter
        /// </summary>
        public string geburtsdatumBASE2006Anzeige()
        {
            if (this.geburtsdatum == null)
                return string.Empty;
            string year;
            var base2006 = this.geburtsdatum.ToBase(out year);
            if ((base2006 == null) || (base2006.Length != 8) || (base2006.CompareTo("00000000") <= 0))
                return string.Empty;
            return string.Concat(base2006.Substring(6, 2), ".", base2006.Substring(4, 2), ".", base2006.Substring(0, 4));
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Personensuche.Abrufdaten.Wohnung", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typePersonensucheAbrufdatenWohnung
    {

        private typePersonensucheAbrufdatenAnschriftMelderecht anschriftField;

        private System.DateTime datumAbmeldungBeiAnmeldebehoerdeField;

        private bool datumAbmeldungBeiAnmeldebehoerdeFieldSpecified;

        private System.DateTime datumAnmeldungBeiAnmeldebehoerdeField;

        private bool datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;

        private System.DateTime datumDerAbmeldungVonAmtsWegenField;

        private bool datumDerAbmeldungVonAmtsWegenFieldSpecified;

        private System.DateTime datumDerAnmeldungVonAmtsWegenField;

        private bool datumDerAnmeldungVonAmtsWegenFieldSpecified;

        private TeilbekanntesDatumMitUnbekannt datumDesAuszugsField;

        private TagesdatumMitUnbekannt datumDesBeziehensField;

        private System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegenField;

        private bool datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;

        private System.DateTime datumMitteilungWohnungsstatuswechselField;

        private bool datumMitteilungWohnungsstatuswechselFieldSpecified;

        private System.DateTime datumDesWohnungsstatuswechselsField;

        private bool datumDesWohnungsstatuswechselsFieldSpecified;

        private CodeWohnungsstatus statusderwohnungField;

        private CodeWohnungsart artderwohnungField;

        private TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAuslandField;

        private bool wohnungaktuellField;

        private typeWohnungsgeber wohnungsgeberField;

        /// <remarks/>
        public typePersonensucheAbrufdatenAnschriftMelderecht anschrift
        {
            get
            {
                return this.anschriftField;
            }
            set
            {
                this.anschriftField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumAbmeldungBeiAnmeldebehoerde
        {
            get
            {
                return this.datumAbmeldungBeiAnmeldebehoerdeField;
            }
            set
            {
                this.datumAbmeldungBeiAnmeldebehoerdeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAbmeldungBeiAnmeldebehoerdeSpecified
        {
            get
            {
                return this.datumAbmeldungBeiAnmeldebehoerdeFieldSpecified;
            }
            set
            {
                this.datumAbmeldungBeiAnmeldebehoerdeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumAnmeldungBeiAnmeldebehoerde
        {
            get
            {
                return this.datumAnmeldungBeiAnmeldebehoerdeField;
            }
            set
            {
                this.datumAnmeldungBeiAnmeldebehoerdeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAnmeldungBeiAnmeldebehoerdeSpecified
        {
            get
            {
                return this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;
            }
            set
            {
                this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumDerAbmeldungVonAmtsWegen
        {
            get
            {
                return this.datumDerAbmeldungVonAmtsWegenField;
            }
            set
            {
                this.datumDerAbmeldungVonAmtsWegenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAbmeldungVonAmtsWegenSpecified
        {
            get
            {
                return this.datumDerAbmeldungVonAmtsWegenFieldSpecified;
            }
            set
            {
                this.datumDerAbmeldungVonAmtsWegenFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumDerAnmeldungVonAmtsWegen
        {
            get
            {
                return this.datumDerAnmeldungVonAmtsWegenField;
            }
            set
            {
                this.datumDerAnmeldungVonAmtsWegenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAnmeldungVonAmtsWegenSpecified
        {
            get
            {
                return this.datumDerAnmeldungVonAmtsWegenFieldSpecified;
            }
            set
            {
                this.datumDerAnmeldungVonAmtsWegenFieldSpecified = value;
            }
        }

        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt datumDesAuszugs
        {
            get
            {
                return this.datumDesAuszugsField;
            }
            set
            {
                this.datumDesAuszugsField = value;
            }
        }

        /// <remarks/>
        public TagesdatumMitUnbekannt datumDesBeziehens
        {
            get
            {
                return this.datumDesBeziehensField;
            }
            set
            {
                this.datumDesBeziehensField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegen
        {
            get
            {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenField;
            }
            set
            {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsVonAmtsWegenSpecified
        {
            get
            {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;
            }
            set
            {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumMitteilungWohnungsstatuswechsel
        {
            get
            {
                return this.datumMitteilungWohnungsstatuswechselField;
            }
            set
            {
                this.datumMitteilungWohnungsstatuswechselField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumMitteilungWohnungsstatuswechselSpecified
        {
            get
            {
                return this.datumMitteilungWohnungsstatuswechselFieldSpecified;
            }
            set
            {
                this.datumMitteilungWohnungsstatuswechselFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumDesWohnungsstatuswechsels
        {
            get
            {
                return this.datumDesWohnungsstatuswechselsField;
            }
            set
            {
                this.datumDesWohnungsstatuswechselsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsSpecified
        {
            get
            {
                return this.datumDesWohnungsstatuswechselsFieldSpecified;
            }
            set
            {
                this.datumDesWohnungsstatuswechselsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public CodeWohnungsstatus statusderwohnung
        {
            get
            {
                return this.statusderwohnungField;
            }
            set
            {
                this.statusderwohnungField = value;
            }
        }

        /// <remarks/>
        public CodeWohnungsart artderwohnung
        {
            get
            {
                return this.artderwohnungField;
            }
            set
            {
                this.artderwohnungField = value;
            }
        }

        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAusland
        {
            get
            {
                return this.datumLetzterWegzugAuslandField;
            }
            set
            {
                this.datumLetzterWegzugAuslandField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.aktuell")]
        public bool wohnungaktuell
        {
            get
            {
                return this.wohnungaktuellField;
            }
            set
            {
                this.wohnungaktuellField = value;
            }
        }

        /// <remarks/>
        public typeWohnungsgeber wohnungsgeber
        {
            get
            {
                return this.wohnungsgeberField;
            }
            set
            {
                this.wohnungsgeberField = value;
            }
        }
    }
}

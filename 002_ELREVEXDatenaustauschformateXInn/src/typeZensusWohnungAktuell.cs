namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeZensusLetzteBekannteWohnung))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Zensus.Wohnung.Aktuell", Namespace="http://www.osci.de/xmeld32")]
    public class typeZensusWohnungAktuell {
    
        private typeZensusAnschriftMelderechtInland anschriftField;
    
        private System.DateTime datumAnmeldungBeiAnmeldebehoerdeField;

        private bool datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;

        private System.DateTime datumDerAnmeldungVonAmtsWegenField;

        private bool datumDerAnmeldungVonAmtsWegenFieldSpecified;

        private TagesdatumMitUnbekannt datumDesBeziehensField;

        private System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegenField;

        private bool datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;

        private System.DateTime datumMitteilungWohnungsstatuswechselField;

        private bool datumMitteilungWohnungsstatuswechselFieldSpecified;

        private System.DateTime datumDesWohnungsstatuswechselsField;

        private bool datumDesWohnungsstatuswechselsFieldSpecified;

        private CodeWohnungsstatus statusderwohnungField;

        public typeZensusAnschriftMelderechtInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAnmeldungBeiAnmeldebehoerde {
            get {
                return this.datumAnmeldungBeiAnmeldebehoerdeField;
            }
            set {
                this.datumAnmeldungBeiAnmeldebehoerdeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAnmeldungBeiAnmeldebehoerdeSpecified {
            get {
                return this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;
            }
            set {
                this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerAnmeldungVonAmtsWegen {
            get {
                return this.datumDerAnmeldungVonAmtsWegenField;
            }
            set {
                this.datumDerAnmeldungVonAmtsWegenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAnmeldungVonAmtsWegenSpecified {
            get {
                return this.datumDerAnmeldungVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDerAnmeldungVonAmtsWegenFieldSpecified = value;
            }
        }

        public TagesdatumMitUnbekannt datumDesBeziehens {
            get {
                return this.datumDesBeziehensField;
            }
            set {
                this.datumDesBeziehensField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegen {
            get {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenField;
            }
            set {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsVonAmtsWegenSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumMitteilungWohnungsstatuswechsel {
            get {
                return this.datumMitteilungWohnungsstatuswechselField;
            }
            set {
                this.datumMitteilungWohnungsstatuswechselField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumMitteilungWohnungsstatuswechselSpecified {
            get {
                return this.datumMitteilungWohnungsstatuswechselFieldSpecified;
            }
            set {
                this.datumMitteilungWohnungsstatuswechselFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechsels {
            get {
                return this.datumDesWohnungsstatuswechselsField;
            }
            set {
                this.datumDesWohnungsstatuswechselsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsFieldSpecified = value;
            }
        }

        public CodeWohnungsstatus statusderwohnung {
            get {
                return this.statusderwohnungField;
            }
            set {
                this.statusderwohnungField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.xmeldit.wohnung", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typexmelditwohnung : typeXMeldITWohnungOhneAnschrift {
        private typexmelditwohnungXmelditanschrift xmelditanschriftField;

        private string wohnungsbindungField;

        private bool wohnungaktuellField;

        private typeWohnungsgeber wohnungsgeberField;

        private typeLandesspezifischeErweiterungen landesspezifischeErweiterungenField;

        /// <remarks/>
        [XmlElement("xmeldit.anschrift")]
        public typexmelditwohnungXmelditanschrift xmelditanschrift {
            get {
                return this.xmelditanschriftField;
            }
            set {
                this.xmelditanschriftField = value;
            }
        }

        /// <remarks/>
        public string wohnungsbindung {
            get {
                return this.wohnungsbindungField;
            }
            set {
                this.wohnungsbindungField = value;
            }
        }

        /// <remarks/>
        [XmlElement("wohnung.aktuell")]
        public bool wohnungaktuell {
            get {
                return this.wohnungaktuellField;
            }
            set {
                this.wohnungaktuellField = value;
            }
        }

        /// <remarks/>
        public typeWohnungsgeber wohnungsgeber {
            get {
                return this.wohnungsgeberField;
            }
            set {
                this.wohnungsgeberField = value;
            }
        }

        /// <remarks/>
        public typeLandesspezifischeErweiterungen landesspezifischeErweiterungen {
            get {
                return this.landesspezifischeErweiterungenField;
            }
            set {
                this.landesspezifischeErweiterungenField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld32")]
    public partial class typexmelditwohnungXmelditanschrift {
        private object itemField;

        /// <remarks/>
        [XmlElement("auslandsanschrift", typeof (typeAuslandsanschriftDruckbild))]
        [XmlElement("inlandsanschrift", typeof (typeAnschriftMelderechtInlandMitSperrvermerk))]
        [XmlElement("unbekannt", typeof (typeAnschriftMelderechtUnbekannt))]
        [XmlElement("zuzugsstaat", typeof (typeAnschriftMelderechtAusland))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

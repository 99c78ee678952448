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
    [XmlType(TypeName = "type.LRA.Wohnung", Namespace = "http://www.osci.de/xmeld32")]
    [XmlInclude(typeof (typeLRAWohnungOhneAuszugsdatum))]
    public partial class typeLRAWohnung : typeWohnung {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.LRA.WohnungOhneAuszugsdatum", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeLRAWohnungOhneAuszugsdatum : typeLRAWohnung {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.WohnungOhneZusatzdaten", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeWohnungOhneZusatzdaten : typeWohnung {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.WohnungOhneDatum.Inland", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeWohnungOhneDatumInland : typeWohnung {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.WohnungLetzteInlandswohnung", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeWohnungLetzteInlandswohnung : typeWohnung {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Wohnung.Partner", Namespace = "http://www.osci.de/xmeld32")]
    [XmlInclude(typeof (typeWohnungPartnerOhneAusland))]
    public partial class typeWohnungPartner : typeWohnung {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Wohnung.PartnerOhneAusland", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeWohnungPartnerOhneAusland : typeWohnungPartner {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Geburt", Namespace = "http://www.osci.de/xmeld32")]
    [XmlInclude(typeof (typeMelderegisterauskunftGeburtOhneDatum))]
    [XmlInclude(typeof (typeKircheGeburtPerson))]
    [XmlInclude(typeof (typeBZRIdentifikationPersonGeburt))]
    [XmlInclude(typeof (typeGeburtsdatum))]
    public partial class typeGeburt {
        private string geburtsortField;

        private CodeGebiet geburtsortStaatField;

        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;

        /// <remarks/>
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }

        /// <remarks/>
        public CodeGebiet geburtsortStaat {
            get {
                return this.geburtsortStaatField;
            }
            set {
                this.geburtsortStaatField = value;
            }
        }

        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }

        public string geburtsdatumBASE2006Anzeige() {
            if (this.geburtsdatum == null) {
                return string.Empty;
            }

            return this.geburtsdatum.geburtsdatumBASE2006Anzeige();
        }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Melderegisterauskunft.GeburtOhneDatum", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeMelderegisterauskunftGeburtOhneDatum : typeGeburt {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Kirche.GeburtPerson", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeKircheGeburtPerson : typeGeburt {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.BZR.Identifikation.Person.Geburt", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeBZRIdentifikationPersonGeburt : typeGeburt {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Geburtsdatum", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeGeburtsdatum : typeGeburt {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Nachweisdaten", Namespace = "http://www.osci.de/xmeld32")]
    [XmlInclude(typeof (typeRueckmeldungNachweisdaten))]
    public partial class typeNachweisdaten {
        private System.DateTime datumField;

        private bool datumFieldSpecified;

        private string dokumentbeschreibungField;

        private typeNachweisdatenBehoerdeoderaktenzeichen behoerdeoderaktenzeichenField;

        /// <remarks/>
        [XmlElement(DataType = "date")]
        public System.DateTime datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool datumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string dokumentbeschreibung {
            get {
                return this.dokumentbeschreibungField;
            }
            set {
                this.dokumentbeschreibungField = value;
            }
        }

        /// <remarks/>
        public typeNachweisdatenBehoerdeoderaktenzeichen behoerdeoderaktenzeichen {
            get {
                return this.behoerdeoderaktenzeichenField;
            }
            set {
                this.behoerdeoderaktenzeichenField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeNachweisdatenBehoerdeoderaktenzeichen {
        private object itemField;

        /// <remarks/>
        [XmlElement("behoerdeaktenzeichen.getrennt",
            typeof (typeNachweisdatenBehoerdeoderaktenzeichenBehoerdeaktenzeichengetrennt))]
        [XmlElement("behoerdeaktenzeichen.konkateniert",
            typeof (typeNachweisdatenBehoerdeoderaktenzeichenBehoerdeaktenzeichenkonkateniert))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeNachweisdatenBehoerdeoderaktenzeichenBehoerdeaktenzeichengetrennt {
        private string behoerdeField;

        private string aktenzeichenField;

        /// <remarks/>
        public string behoerde {
            get {
                return this.behoerdeField;
            }
            set {
                this.behoerdeField = value;
            }
        }

        /// <remarks/>
        public string aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeNachweisdatenBehoerdeoderaktenzeichenBehoerdeaktenzeichenkonkateniert {
        private string behoerdeaktenzeichenField;

        /// <remarks/>
        public string behoerdeaktenzeichen {
            get {
                return this.behoerdeaktenzeichenField;
            }
            set {
                this.behoerdeaktenzeichenField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Rueckmeldung.Nachweisdaten", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeRueckmeldungNachweisdaten : typeNachweisdaten {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.FruehererFamilienname", Namespace = "http://www.osci.de/xmeld32")]
    [XmlInclude(typeof (typeFruehererFamiliennameMitNachweis))]
    public partial class typeFruehererFamilienname {
        private typeNachname fruehererfamiliennameField;

        private AllgemeinerName fruehererfamiliennameunstrukturiertField;

        /// <remarks/>
        [XmlElement("frueherer.familienname")]
        public typeNachname fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("frueherer.familienname.unstrukturiert")]
        public AllgemeinerName fruehererfamiliennameunstrukturiert {
            get {
                return this.fruehererfamiliennameunstrukturiertField;
            }
            set {
                this.fruehererfamiliennameunstrukturiertField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.Nachname", Namespace = "http://www.osci.de/xmeld32")]
    [XmlInclude(typeof (typeBZRNachname))]
    [XmlInclude(typeof (typeKBANachname))]
    public partial class typeNachname {
        private string nachnameField;

        private string namensbestandteilField;

        private string nachnamepassField;

        private string namensbestandteilnachnamepassField;

        private bool zurechtnichtvorhandenField;

        private bool zurechtnichtvorhandenFieldSpecified;

        private bool istblocknameField;

        private bool istblocknameFieldSpecified;

        /// <remarks/>
        public typeNachname() {
            this.zurechtnichtvorhandenField = true;
            this.istblocknameField = true;
        }

        /// <remarks/>
        public string nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }

        /// <remarks/>
        public string namensbestandteil {
            get {
                return this.namensbestandteilField;
            }
            set {
                this.namensbestandteilField = value;
            }
        }

        /// <remarks/>
        public string nachnamepass {
            get {
                return this.nachnamepassField;
            }
            set {
                this.nachnamepassField = value;
            }
        }

        /// <remarks/>
        public string namensbestandteilnachnamepass {
            get {
                return this.namensbestandteilnachnamepassField;
            }
            set {
                this.namensbestandteilnachnamepassField = value;
            }
        }

        /// <remarks/>
        public bool zurechtnichtvorhanden {
            get {
                return this.zurechtnichtvorhandenField;
            }
            set {
                this.zurechtnichtvorhandenField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool zurechtnichtvorhandenSpecified {
            get {
                return this.zurechtnichtvorhandenFieldSpecified;
            }
            set {
                this.zurechtnichtvorhandenFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool istblockname {
            get {
                return this.istblocknameField;
            }
            set {
                this.istblocknameField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool istblocknameSpecified {
            get {
                return this.istblocknameFieldSpecified;
            }
            set {
                this.istblocknameFieldSpecified = value;
            }
        }

        public string NurNamensbestandteil() {
            if (this.zurechtnichtvorhandenSpecified && this.zurechtnichtvorhanden) {
                return string.Empty;
            }

            string tmp = string.Empty;
            if (this.namensbestandteil != null) {
                tmp = this.namensbestandteil;
            }

            return tmp;
        }

        public string NurName() {
            if (this.zurechtnichtvorhandenSpecified && this.zurechtnichtvorhanden) {
                return string.Empty;
            }

            string tmp = string.Empty;
            if (this.nachname != null) {
                tmp = this.nachname;
            }

            return tmp;
        }

        public override string ToString() {
            if (this.zurechtnichtvorhandenSpecified && this.zurechtnichtvorhanden) {
                return string.Empty;
            }

            string tmp = string.Empty;
            tmp = this.namensbestandteil + " " + this.nachname;
            tmp = tmp.Trim();
            return tmp;
        }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.KBA.Nachname", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeKBANachname : typeNachname {
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.BZR.Nachname", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeBZRNachname : typeNachname {
    }
}

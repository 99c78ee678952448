#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Personendaten", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeMeldebescheinigungPersonendaten {
        
        private typeMeldebescheinigungName nameField;
        
        private typeMeldebescheinigungGeburt geburtsangabenField;
        
        private typeMeldebescheinigungWohnung[] wohnungField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeReligion religionszugehoerigkeitField;
        
        private typeFamilienstandNurBegruendungOhnePflichtangaben familienstandField;
        
        private typeMeldebescheinigungAusweisdokument[] ausweisdokumentField;
        
        private bool nichtVerstorbenField;
        
        private bool nichtVerstorbenFieldSpecified;
        
        private typeAuslandsanschriftDruckbild auslandsanschriftField;
        
        public typeMeldebescheinigungPersonendaten() {
            this.nichtVerstorbenField = true;
        }
        
        public typeMeldebescheinigungName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeMeldebescheinigungGeburt geburtsangaben {
            get {
                return this.geburtsangabenField;
            }
            set {
                this.geburtsangabenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typeMeldebescheinigungWohnung[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        public typeReligion religionszugehoerigkeit {
            get {
                return this.religionszugehoerigkeitField;
            }
            set {
                this.religionszugehoerigkeitField = value;
            }
        }
        
        public typeFamilienstandNurBegruendungOhnePflichtangaben familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeMeldebescheinigungAusweisdokument[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
        
        public bool nichtVerstorben {
            get {
                return this.nichtVerstorbenField;
            }
            set {
                this.nichtVerstorbenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nichtVerstorbenSpecified {
            get {
                return this.nichtVerstorbenFieldSpecified;
            }
            set {
                this.nichtVerstorbenFieldSpecified = value;
            }
        }
        
        public typeAuslandsanschriftDruckbild auslandsanschrift {
            get {
                return this.auslandsanschriftField;
            }
            set {
                this.auslandsanschriftField = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class datenuebermittlungoptionsmitteilung0561Optionsmitteilung {
        
        private typeidentifikationperson identifikationpersonField;
        
        private typeNachname ehenameField;
        
        private AllgemeinerName ehenameunstrukturiertField;
        
        private typeNachname lebenspartnerschaftsnameField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        
        private typeNachweisdaten nachweisgeburtField;

        private typeWohnung wohnunggegenwaertigField;

        private typeWohnung[] fruehereWohnungField;

        private typeBVAWohnungLetzteInlandswohnung letzteInlandswohnungField;

        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeAnschriftMelderechtAusland anschriftauslandField;
        
        private System.DateTime zuzugBundField;

        private bool zuzugBundFieldSpecified;
        
        private typeOptionsdeutscher optionsdeutscherField;
        
        private typeAuskunftssperreOhneFrist[] auskunftssperreField;

        private typeIdentifikationEreignis identifikationereignisField;

        [System.Xml.Serialization.XmlElementAttribute("identifikation.person")]
        public typeidentifikationperson identifikationperson {
            get {
                return this.identifikationpersonField;
            }
            set {
                this.identifikationpersonField = value;
            }
        }
        
        public typeNachname ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public AllgemeinerName ehenameunstrukturiert {
            get {
                return this.ehenameunstrukturiertField;
            }
            set {
                this.ehenameunstrukturiertField = value;
            }
        }
        
        public typeNachname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiert {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nachweis.geburt")]
        public typeNachweisdaten nachweisgeburt {
            get {
                return this.nachweisgeburtField;
            }
            set {
                this.nachweisgeburtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wohnung.gegenwaertig")]
        public typeWohnung wohnunggegenwaertig {
            get {
                return this.wohnunggegenwaertigField;
            }
            set {
                this.wohnunggegenwaertigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fruehereWohnung")]
        public typeWohnung[] fruehereWohnung {
            get {
                return this.fruehereWohnungField;
            }
            set {
                this.fruehereWohnungField = value;
            }
        }
        
        public typeBVAWohnungLetzteInlandswohnung letzteInlandswohnung {
            get {
                return this.letzteInlandswohnungField;
            }
            set {
                this.letzteInlandswohnungField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland")]
        public typeAnschriftMelderechtAusland anschriftausland {
            get {
                return this.anschriftauslandField;
            }
            set {
                this.anschriftauslandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugBund {
            get {
                return this.zuzugBundField;
            }
            set {
                this.zuzugBundField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified {
            get {
                return this.zuzugBundFieldSpecified;
            }
            set {
                this.zuzugBundFieldSpecified = value;
            }
        }
        
        public typeOptionsdeutscher optionsdeutscher {
            get {
                return this.optionsdeutscherField;
            }
            set {
                this.optionsdeutscherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperreOhneFrist[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }
    }
}

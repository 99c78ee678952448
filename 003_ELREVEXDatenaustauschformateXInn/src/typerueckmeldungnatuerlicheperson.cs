namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.rueckmeldung.natuerlicheperson", Namespace="http://www.osci.de/xmeld33")]
    public class typerueckmeldungnatuerlicheperson {
        
        private typeAuskunftssperre[] aUSKUNFTSSPERREField;
        
        private typeNameNatuerlichePersonAktuell nAMENATUERLICHEPERSONField;
        
        private typeFamilienstandNurBegruendung fAMILIENSTANDField;
        
        private typeGeburtMitHistorie gEBURTField;
        
        private typeReligion rELIGIONField;
        
        private CodeStaatsangehoerigkeit[] sTAATSANGEHOERIGKEITField;
        
        private typeAusweisdokumentOhneSperrinformationen[] aUSWEISDOKUMENTField;
        
        private typeWohnungOhneZusatzdaten[] wOHNUNGField;
        
        private CodeGeschlecht gESCHLECHTField;
        
        private bool geburtseintragOhneGeburtsurkundeField;
        
        private bool geburtseintragOhneGeburtsurkundeFieldSpecified;
        
        private typePassversagungMitNachweis[] passversagungField;

        public typerueckmeldungnatuerlicheperson() {
            this.geburtseintragOhneGeburtsurkundeField = true;
        }

        [System.Xml.Serialization.XmlElementAttribute("AUSKUNFTSSPERRE")]
        public typeAuskunftssperre[] AUSKUNFTSSPERRE {
            get {
                return this.aUSKUNFTSSPERREField;
            }
            set {
                this.aUSKUNFTSSPERREField = value;
            }
        }

        public typeNameNatuerlichePersonAktuell NAMENATUERLICHEPERSON {
            get {
                return this.nAMENATUERLICHEPERSONField;
            }
            set {
                this.nAMENATUERLICHEPERSONField = value;
            }
        }
        
        public typeFamilienstandNurBegruendung FAMILIENSTAND {
            get {
                return this.fAMILIENSTANDField;
            }
            set {
                this.fAMILIENSTANDField = value;
            }
        }
        
        public typeGeburtMitHistorie GEBURT {
            get {
                return this.gEBURTField;
            }
            set {
                this.gEBURTField = value;
            }
        }

        public typeReligion RELIGION {
            get {
                return this.rELIGIONField;
            }
            set {
                this.rELIGIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STAATSANGEHOERIGKEIT")]
        public CodeStaatsangehoerigkeit[] STAATSANGEHOERIGKEIT {
            get {
                return this.sTAATSANGEHOERIGKEITField;
            }
            set {
                this.sTAATSANGEHOERIGKEITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AUSWEISDOKUMENT")]
        public typeAusweisdokumentOhneSperrinformationen[] AUSWEISDOKUMENT {
            get {
                return this.aUSWEISDOKUMENTField;
            }
            set {
                this.aUSWEISDOKUMENTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WOHNUNG")]
        public typeWohnungOhneZusatzdaten[] WOHNUNG {
            get {
                return this.wOHNUNGField;
            }
            set {
                this.wOHNUNGField = value;
            }
        }
        
        public CodeGeschlecht GESCHLECHT {
            get {
                return this.gESCHLECHTField;
            }
            set {
                this.gESCHLECHTField = value;
            }
        }
        
        public bool geburtseintragOhneGeburtsurkunde {
            get {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geburtseintragOhneGeburtsurkundeSpecified {
            get {
                return this.geburtseintragOhneGeburtsurkundeFieldSpecified;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePassversagungMitNachweis[] passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
    }
}

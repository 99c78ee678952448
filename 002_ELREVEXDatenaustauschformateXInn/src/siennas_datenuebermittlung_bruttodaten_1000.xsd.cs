using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    [XmlType(AnonymousType=true, Namespace = "http://www.osci.de/xmeld32")]
    [XmlRoot("datenuebermittlung.bruttodaten.1000", Namespace = "http://www.osci.de/xmeld32", IsNullable = false)]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class datenuebermittlungbruttodaten1000 : typeNachrichtG2G {
        
        private datenuebermittlungbruttodaten1000Bruttodaten[] bruttodatenField;
        
        [System.Xml.Serialization.XmlElementAttribute("bruttodaten")]
        public datenuebermittlungbruttodaten1000Bruttodaten[] bruttodaten {
            get {
                return this.bruttodatenField;
            }
            set {
                this.bruttodatenField = value;
            }
        }
    }
    
    [XmlType(AnonymousType=true, Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class datenuebermittlungbruttodaten1000Bruttodaten {
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private CodeDSRVBruttolieferungAnlass anlassField;
        
        private typeDSRVNameNatuerlichePerson namenField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftgegenwaertigField;
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftbisherField;
        
        private TeilbekanntesDatum eheLpBeginnField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CodeDSRVBruttolieferungAnlass anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeDSRVNameNatuerlichePerson namen {
            get {
                return this.namenField;
            }
            set {
                this.namenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeGeburt geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.gegenwaertig")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftgegenwaertig {
            get {
                return this.anschriftgegenwaertigField;
            }
            set {
                this.anschriftgegenwaertigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.bisher")]
        public typeAnschriftMelderechtMitSperrvermerk anschriftbisher {
            get {
                return this.anschriftbisherField;
            }
            set {
                this.anschriftbisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TeilbekanntesDatum eheLpBeginn {
            get {
                return this.eheLpBeginnField;
            }
            set {
                this.eheLpBeginnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeginnVorausgegangeneLP {
            get {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumBeginnVorausgegangeneLPSpecified {
            get {
                return this.datumBeginnVorausgegangeneLPFieldSpecified;
            }
            set {
                this.datumBeginnVorausgegangeneLPFieldSpecified = value;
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
    
    [XmlType(TypeName = "type.DSRV.Identifikation.Person", Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class typeDSRVIdentifikationPerson {
        
        private typeDSRVFamilienname aktuellerfamiliennameField;
        
        private typeDSRVNachname geburtsnameField;
        
        private typeDSRVNachname[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName gebraeuchlichervornameField;
        
        private AllgemeinerName frueherevornamenField;
        
        private typeGeburt geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeAnschriftMelderecht anschriftField;
        
        [System.Xml.Serialization.XmlElementAttribute("aktueller.familienname")]
        public typeDSRVFamilienname aktuellerfamilienname {
            get {
                return this.aktuellerfamiliennameField;
            }
            set {
                this.aktuellerfamiliennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeDSRVNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeDSRVNachname[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gebraeuchlicher.vorname")]
        public AllgemeinerName gebraeuchlichervorname {
            get {
                return this.gebraeuchlichervornameField;
            }
            set {
                this.gebraeuchlichervornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public AllgemeinerName frueherevornamen {
            get {
                return this.frueherevornamenField;
            }
            set {
                this.frueherevornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeGeburt geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }
    
    [XmlType(TypeName = "type.DSRV.Familienname", Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class typeDSRVFamilienname {
        
        private typeNachname strukturiertField;
        
        private typeFamiliennameUnstrukturiert unstrukturiertField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeNachname strukturiert {
            get {
                return this.strukturiertField;
            }
            set {
                this.strukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeFamiliennameUnstrukturiert unstrukturiert {
            get {
                return this.unstrukturiertField;
            }
            set {
                this.unstrukturiertField = value;
            }
        }
    }
    
    [XmlType(TypeName = "type.DSRV.Nachname", Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class typeDSRVNachname {
        
        private typeNachname strukturiertField;
        
        private AllgemeinerName unstrukturiertField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeNachname strukturiert {
            get {
                return this.strukturiertField;
            }
            set {
                this.strukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AllgemeinerName unstrukturiert {
            get {
                return this.unstrukturiertField;
            }
            set {
                this.unstrukturiertField = value;
            }
        }
    }
    
    [XmlType(TypeName = "type.DSRV.NameNatuerlichePerson", Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class typeDSRVNameNatuerlichePerson {
        
        private typeDSRVFamilienname familiennameField;
        
        private typeDSRVNachname ehenameField;
        
        private typeDSRVNachname lebenspartnerschaftsnameField;
        
        private typeDSRVNachname geburtsnameField;
        
        private typeDSRVNachname[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private AllgemeinerName[] fruehereVornamenField;
        
        private string doktorgradField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeDSRVFamilienname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeDSRVNachname ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeDSRVNachname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeDSRVNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeDSRVNachname[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AllgemeinerName rufname {
            get {
                return this.rufnameField;
            }
            set {
                this.rufnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fruehereVornamen")]
        public AllgemeinerName[] fruehereVornamen {
            get {
                return this.fruehereVornamenField;
            }
            set {
                this.fruehereVornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    [XmlType(AnonymousType=true, Namespace = "http://www.osci.de/xmeld32")]
    [XmlRoot("datenuebermittlung.aenderung.1001", Namespace = "http://www.osci.de/xmeld32", IsNullable = false)]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class datenuebermittlungaenderung1001 : typeNachrichtG2G {
        
        private datenuebermittlungaenderung1001Aenderung[] aenderungField;
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung")]
        public datenuebermittlungaenderung1001Aenderung[] aenderung {
            get {
                return this.aenderungField;
            }
            set {
                this.aenderungField = value;
            }
        }
    }
    
    [XmlType(AnonymousType=true, Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class datenuebermittlungaenderung1001Aenderung {
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private bool merkmallebenField;
        
        private typeDSRVAenderungFamilienname aenderungfamiliennameField;
        
        private typeDSRVAenderungNachname aenderungehenameField;
        
        private typeDSRVAenderungNachname aenderunglebenspartnerschaftsnameField;
        
        private typeDSRVAenderungNachname aenderunggeburtsnameField;
        
        private typeDSRVAenderungNachname aenderungfruehererfamiliennameField;
        
        private typedsrvaenderungvorname aenderungvornamenField;
        
        private typedsrvaenderungvorname aenderungrufnameField;
        
        private typedsrvaenderungvorname aenderungfrueherevornamenField;
        
        private typedsrvaenderungdoktorgrad aenderungdoktorgradField;
        
        private typedsrvaenderunggeburtsdaten aenderunggeburtsdatenField;
        
        private typedsrvaenderunggeschlecht aenderunggeschlechtField;
        
        private typeDSRVAenderungAnschrift aenderunganschriftgegenwaertigField;
        
        private typeDSRVAenderungAnschrift aenderunganschriftbisherField;
        
        private typeDSRVAenderungSterbetag aenderungsterbetagField;
        
        private typeDSRVAenderungEheLpBeginn aenderungeheLpBeginnField;
        
        private typeDSRVAenderungBeginnVorausgegangeneLP aenderungdatumBeginnVorausgegangeneLPField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("merkmal.leben")]
        public bool merkmalleben {
            get {
                return this.merkmallebenField;
            }
            set {
                this.merkmallebenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.familienname")]
        public typeDSRVAenderungFamilienname aenderungfamilienname {
            get {
                return this.aenderungfamiliennameField;
            }
            set {
                this.aenderungfamiliennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.ehename")]
        public typeDSRVAenderungNachname aenderungehename {
            get {
                return this.aenderungehenameField;
            }
            set {
                this.aenderungehenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.lebenspartnerschaftsname")]
        public typeDSRVAenderungNachname aenderunglebenspartnerschaftsname {
            get {
                return this.aenderunglebenspartnerschaftsnameField;
            }
            set {
                this.aenderunglebenspartnerschaftsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname")]
        public typeDSRVAenderungNachname aenderunggeburtsname {
            get {
                return this.aenderunggeburtsnameField;
            }
            set {
                this.aenderunggeburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.frueherer.familienname")]
        public typeDSRVAenderungNachname aenderungfruehererfamilienname {
            get {
                return this.aenderungfruehererfamiliennameField;
            }
            set {
                this.aenderungfruehererfamiliennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.vornamen")]
        public typedsrvaenderungvorname aenderungvornamen {
            get {
                return this.aenderungvornamenField;
            }
            set {
                this.aenderungvornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.rufname")]
        public typedsrvaenderungvorname aenderungrufname {
            get {
                return this.aenderungrufnameField;
            }
            set {
                this.aenderungrufnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.fruehere.vornamen")]
        public typedsrvaenderungvorname aenderungfrueherevornamen {
            get {
                return this.aenderungfrueherevornamenField;
            }
            set {
                this.aenderungfrueherevornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.doktorgrad")]
        public typedsrvaenderungdoktorgrad aenderungdoktorgrad {
            get {
                return this.aenderungdoktorgradField;
            }
            set {
                this.aenderungdoktorgradField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsdaten")]
        public typedsrvaenderunggeburtsdaten aenderunggeburtsdaten {
            get {
                return this.aenderunggeburtsdatenField;
            }
            set {
                this.aenderunggeburtsdatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geschlecht")]
        public typedsrvaenderunggeschlecht aenderunggeschlecht {
            get {
                return this.aenderunggeschlechtField;
            }
            set {
                this.aenderunggeschlechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.anschrift.gegenwaertig")]
        public typeDSRVAenderungAnschrift aenderunganschriftgegenwaertig {
            get {
                return this.aenderunganschriftgegenwaertigField;
            }
            set {
                this.aenderunganschriftgegenwaertigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.anschrift.bisher")]
        public typeDSRVAenderungAnschrift aenderunganschriftbisher {
            get {
                return this.aenderunganschriftbisherField;
            }
            set {
                this.aenderunganschriftbisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.sterbetag")]
        public typeDSRVAenderungSterbetag aenderungsterbetag {
            get {
                return this.aenderungsterbetagField;
            }
            set {
                this.aenderungsterbetagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.eheLpBeginn")]
        public typeDSRVAenderungEheLpBeginn aenderungeheLpBeginn {
            get {
                return this.aenderungeheLpBeginnField;
            }
            set {
                this.aenderungeheLpBeginnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.datumBeginnVorausgegangeneLP")]
        public typeDSRVAenderungBeginnVorausgegangeneLP aenderungdatumBeginnVorausgegangeneLP {
            get {
                return this.aenderungdatumBeginnVorausgegangeneLPField;
            }
            set {
                this.aenderungdatumBeginnVorausgegangeneLPField = value;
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
    
    [XmlType(TypeName = "type.DSRV.Aenderung.Familienname", Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class typeDSRVAenderungFamilienname {
        
        private typeDSRVFamilienname vorherField;
        
        private typeDSRVFamilienname nachherField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeDSRVFamilienname vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeDSRVFamilienname nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    [XmlType(TypeName = "type.DSRV.Aenderung.Nachname", Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class typeDSRVAenderungNachname {
        
        private typeDSRVNachname vorherField;
        
        private typeDSRVNachname nachherField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeDSRVNachname vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeDSRVNachname nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    [XmlType(TypeName = "type.dsrv.aenderung.vorname", Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class typedsrvaenderungvorname {
        
        private AllgemeinerName vorherField;
        
        private AllgemeinerName nachherField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AllgemeinerName vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AllgemeinerName nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    [XmlType(TypeName = "type.dsrv.aenderung.doktorgrad", Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class typedsrvaenderungdoktorgrad {
        
        private string vorherField;
        
        private string nachherField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    [XmlType(TypeName = "type.dsrv.aenderung.geburtsdaten", Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class typedsrvaenderunggeburtsdaten {
        
        private typeGeburt vorherField;
        
        private typeGeburt nachherField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeGeburt vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeGeburt nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    [XmlType(TypeName = "type.dsrv.aenderung.geschlecht", Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class typedsrvaenderunggeschlecht {
        
        private CodeGeschlecht vorherField;
        
        private CodeGeschlecht nachherField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CodeGeschlecht vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CodeGeschlecht nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
    
    [XmlType(TypeName = "type.DSRV.Aenderung.Anschrift", Namespace = "http://www.osci.de/xmeld32")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    public class typeDSRVAenderungAnschrift {
        
        private typeAnschriftMelderecht vorherField;
        
        private typeAnschriftMelderecht nachherField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeAnschriftMelderecht vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public typeAnschriftMelderecht nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
    }
}

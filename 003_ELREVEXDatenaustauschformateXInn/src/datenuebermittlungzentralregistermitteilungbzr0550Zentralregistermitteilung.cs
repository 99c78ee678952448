namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class datenuebermittlungzentralregistermitteilungbzr0550Zentralregistermitteilung {
        
        private typebzr0550identifikationperson identifikationpersonField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungNachweisdaten nachweisdatenField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamilienname aenderungaktuellerFamiliennameField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsname aenderunggeburtsnameField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungvornamen aenderungvornamenField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsdatum aenderunggeburtsdatumField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.person")]
        public typebzr0550identifikationperson identifikationperson {
            get {
                return this.identifikationpersonField;
            }
            set {
                this.identifikationpersonField = value;
            }
        }
        
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.aktuellerFamilienname")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamilienname aenderungaktuellerFamilienname {
            get {
                return this.aenderungaktuellerFamiliennameField;
            }
            set {
                this.aenderungaktuellerFamiliennameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsname aenderunggeburtsname {
            get {
                return this.aenderunggeburtsnameField;
            }
            set {
                this.aenderunggeburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.vornamen")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungvornamen aenderungvornamen {
            get {
                return this.aenderungvornamenField;
            }
            set {
                this.aenderungvornamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsdatum")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsdatum aenderunggeburtsdatum {
            get {
                return this.aenderunggeburtsdatumField;
            }
            set {
                this.aenderunggeburtsdatumField = value;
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

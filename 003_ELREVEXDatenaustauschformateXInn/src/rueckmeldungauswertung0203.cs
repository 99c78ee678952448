namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.auswertung.0203", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class rueckmeldungauswertung0203 : typerueckmeldungsauswertung {
        
        private rueckmeldungauswertung0203Hauptwohnungergaenzungen hauptwohnungergaenzungenField;
        
        private rueckmeldungauswertung0203Abweichungen abweichungenField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis ursprungsereignisField;
        
        private typeIdentifikationEreignis identifikationereignisField;

        [System.Xml.Serialization.XmlElementAttribute("hauptwohnung.ergaenzungen")]
        public rueckmeldungauswertung0203Hauptwohnungergaenzungen hauptwohnungergaenzungen {
            get {
                return this.hauptwohnungergaenzungenField;
            }
            set {
                this.hauptwohnungergaenzungenField = value;
            }
        }
        
        public rueckmeldungauswertung0203Abweichungen abweichungen {
            get {
                return this.abweichungenField;
            }
            set {
                this.abweichungenField = value;
            }
        }
        
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
        
        public typeIdentifikationEreignis ursprungsereignis {
            get {
                return this.ursprungsereignisField;
            }
            set {
                this.ursprungsereignisField = value;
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

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.unplausibelauswaertigereglp.0224", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public partial class rueckmeldungunplausibelauswaertigereglp0224 : typerueckmeldungsauswertung {
        
        private CodeMelderegisterAbweichung grundField;
        
        private typePartnerrueckmeldungPersonUndPartner personmitauswaertigempartnerField;
        
        private typeAnschriftMelderechtOhneAusland aktuelleAnschriftField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public CodeMelderegisterAbweichung grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
        
        /// <remarks/>
        public typePartnerrueckmeldungPersonUndPartner personmitauswaertigempartner {
            get {
                return this.personmitauswaertigempartnerField;
            }
            set {
                this.personmitauswaertigempartnerField = value;
            }
        }
        
        /// <remarks/>
        public typeAnschriftMelderechtOhneAusland aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
            }
        }
        
        /// <remarks/>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
        
        /// <remarks/>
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

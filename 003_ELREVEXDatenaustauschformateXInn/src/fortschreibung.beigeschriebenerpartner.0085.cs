namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.beigeschriebenerpartner.0085", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public partial class fortschreibungbeigeschriebenerpartner0085 : typeNachrichtG2G {
        
        private CodePartnerdatenAnlassderFortschreibung anlassField;
        
        private typePartnermitSperreundSteuerid partnerField;
        
        private fortschreibungbeigeschriebenerpartner0085AenderungBetroffener aenderungBetroffenerField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public CodePartnerdatenAnlassderFortschreibung anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        /// <remarks/>
        public typePartnermitSperreundSteuerid partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        public fortschreibungbeigeschriebenerpartner0085AenderungBetroffener aenderungBetroffener {
            get {
                return this.aenderungBetroffenerField;
            }
            set {
                this.aenderungBetroffenerField = value;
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

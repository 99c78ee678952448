namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("administration.unplausibleMeldeverhaeltnisse.0930", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class administrationunplausibleMeldeverhaeltnisse0930 : typeNachrichtG2G {
        
        private CodeMelderegisterAbweichung grundField;
        
        private typeAnschriftMelderechtOhneAusland aktuelleAnschriftField;
        
        private System.DateTime auszugsdatumField;

        private bool auszugsdatumFieldSpecified;
        
        private typeTod todField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis ursprungsereignisField;
        
        public CodeMelderegisterAbweichung grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
        
        public typeAnschriftMelderechtOhneAusland aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime auszugsdatum {
            get {
                return this.auszugsdatumField;
            }
            set {
                this.auszugsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auszugsdatumSpecified {
            get {
                return this.auszugsdatumFieldSpecified;
            }
            set {
                this.auszugsdatumFieldSpecified = value;
            }
        }
        
        public typeTod tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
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
    }
}

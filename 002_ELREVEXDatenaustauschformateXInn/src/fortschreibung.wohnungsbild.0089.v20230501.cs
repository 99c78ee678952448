namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.wohnungsbild.0089", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibungwohnungsbild0089 : typeNachrichtG2G {
        
        private typeidentifikationfortschreibung identifikationbetroffenePersonField;
        
        private CodeXMeldDatenuebermittlungsanlaesse anlassField;
        
        private typeWohnung bezogeneWohnungField;
        
        private typeWohnung aufgegebeneWohnungField;
        
        private typeWohnung geaenderteWohnungField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.betroffenePerson")]
        public typeidentifikationfortschreibung identifikationbetroffenePerson {
            get {
                return this.identifikationbetroffenePersonField;
            }
            set {
                this.identifikationbetroffenePersonField = value;
            }
        }
        
        public CodeXMeldDatenuebermittlungsanlaesse anlass {
            get {
                return this.anlassField;
            }
            set {
                this.anlassField = value;
            }
        }
        
        public typeWohnung bezogeneWohnung {
            get {
                return this.bezogeneWohnungField;
            }
            set {
                this.bezogeneWohnungField = value;
            }
        }
        
        public typeWohnung aufgegebeneWohnung {
            get {
                return this.aufgegebeneWohnungField;
            }
            set {
                this.aufgegebeneWohnungField = value;
            }
        }
        
        public typeWohnung geaenderteWohnung {
            get {
                return this.geaenderteWohnungField;
            }
            set {
                this.geaenderteWohnungField = value;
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

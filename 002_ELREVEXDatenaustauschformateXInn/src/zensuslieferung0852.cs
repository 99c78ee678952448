namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("zensus.lieferung.0852", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public class zensuslieferung0852 : typeNachrichtG2G {
        
        private typepaketierung paketierungField;
        
        private typeZensusBetroffenePersonOhneReligion[] betroffenePersonField;
        
        public typepaketierung paketierung {
            get {
                return this.paketierungField;
            }
            set {
                this.paketierungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("betroffenePerson")]
        public typeZensusBetroffenePersonOhneReligion[] betroffenePerson {
            get {
                return this.betroffenePersonField;
            }
            set {
                this.betroffenePersonField = value;
            }
        }
    }
}

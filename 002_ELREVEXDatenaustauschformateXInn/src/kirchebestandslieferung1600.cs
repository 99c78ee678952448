namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("kirche.bestandslieferung.1600", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public class kirchebestandslieferung1600 : typeNachrichtG2G {
        
        private typepaketierung paketierungField;
        
        private kirchebestandslieferung1600InitialGeliefertesKirchenmitglied[] initialGeliefertesKirchenmitgliedField;
        
        /// <remarks/>
        public typepaketierung paketierung {
            get {
                return this.paketierungField;
            }
            set {
                this.paketierungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initialGeliefertesKirchenmitglied")]
        public kirchebestandslieferung1600InitialGeliefertesKirchenmitglied[] initialGeliefertesKirchenmitglied {
            get {
                return this.initialGeliefertesKirchenmitgliedField;
            }
            set {
                this.initialGeliefertesKirchenmitgliedField = value;
            }
        }
    }
}

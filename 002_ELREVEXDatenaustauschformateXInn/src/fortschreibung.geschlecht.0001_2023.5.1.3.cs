namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geschlecht.0001", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibunggeschlecht0001 : typefortschreibung {
        
        private CodeGeschlecht geschlechtaltField;
        
        private CodeGeschlecht geschlechtneuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.alt")]
        public CodeGeschlecht geschlechtalt {
            get {
                return this.geschlechtaltField;
            }
            set {
                this.geschlechtaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.neu")]
        public CodeGeschlecht geschlechtneu {
            get {
                return this.geschlechtneuField;
            }
            set {
                this.geschlechtneuField = value;
            }
        }
    }
}

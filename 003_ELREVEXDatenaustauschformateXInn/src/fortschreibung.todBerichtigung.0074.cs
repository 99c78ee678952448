namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.todBerichtigung.0074", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public partial class fortschreibungtodBerichtigung0074 : typefortschreibung {
        
        private System.DateTime sterbetagaltField;
        
        private typeTod todField;
        
        private typeNachweisdaten nachweisdatentodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sterbetag.alt", DataType="date")]
        public System.DateTime sterbetagalt {
            get {
                return this.sterbetagaltField;
            }
            set {
                this.sterbetagaltField = value;
            }
        }
        
        /// <remarks/>
        public typeTod tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachweisdaten.tod")]
        public typeNachweisdaten nachweisdatentod {
            get {
                return this.nachweisdatentodField;
            }
            set {
                this.nachweisdatentodField = value;
            }
        }
    }
}

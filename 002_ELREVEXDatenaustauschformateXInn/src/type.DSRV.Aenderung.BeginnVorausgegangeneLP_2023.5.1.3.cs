namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.Aenderung.BeginnVorausgegangeneLP", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeDSRVAenderungBeginnVorausgegangeneLP {
        
        private System.DateTime vorherField;
        
        private bool vorherFieldSpecified;
        
        private System.DateTime nachherField;
        
        private bool nachherFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime vorher {
            get {
                return this.vorherField;
            }
            set {
                this.vorherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vorherSpecified {
            get {
                return this.vorherFieldSpecified;
            }
            set {
                this.vorherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime nachher {
            get {
                return this.nachherField;
            }
            set {
                this.nachherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nachherSpecified {
            get {
                return this.nachherFieldSpecified;
            }
            set {
                this.nachherFieldSpecified = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.DSRV.NameNatuerlichePerson.Partner", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeDSRVNameNatuerlichePersonPartner {
        
        private typeDSRVFamilienname familiennameField;
        
        private AllgemeinerName vornamenField;
        
        /// <remarks/>
        public typeDSRVFamilienname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
    }
}

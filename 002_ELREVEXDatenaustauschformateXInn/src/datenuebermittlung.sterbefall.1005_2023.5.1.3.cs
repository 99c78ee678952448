namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.sterbefall.1005", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class datenuebermittlungsterbefall1005 : typeNachrichtG2G {
        
        private datenuebermittlungsterbefall1005Sterbefall[] sterbefallField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sterbefall")]
        public datenuebermittlungsterbefall1005Sterbefall[] sterbefall {
            get {
                return this.sterbefallField;
            }
            set {
                this.sterbefallField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungsterbefall1005Sterbefall {
        
        private typeDSRVIdentifikationPerson identifikationsdatenField;
        
        private System.DateTime sterbetagField;
        
        private typeDSRVIdentifikationPartner identifikationsdatenpartnerField;
        
        private TeilbekanntesDatum eheLpBeginnField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public typeDSRVIdentifikationPerson identifikationsdaten {
            get {
                return this.identifikationsdatenField;
            }
            set {
                this.identifikationsdatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikationsdaten.partner")]
        public typeDSRVIdentifikationPartner identifikationsdatenpartner {
            get {
                return this.identifikationsdatenpartnerField;
            }
            set {
                this.identifikationsdatenpartnerField = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatum eheLpBeginn {
            get {
                return this.eheLpBeginnField;
            }
            set {
                this.eheLpBeginnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeginnVorausgegangeneLP {
            get {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumBeginnVorausgegangeneLPSpecified {
            get {
                return this.datumBeginnVorausgegangeneLPFieldSpecified;
            }
            set {
                this.datumBeginnVorausgegangeneLPFieldSpecified = value;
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

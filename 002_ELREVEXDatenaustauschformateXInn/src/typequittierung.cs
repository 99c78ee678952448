namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typexmelditquittierung))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.quittierung", Namespace="http://www.osci.de/xmeld32")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typequittierung {
        
        private string laufendenummerderlieferungField;
        
        private CodeAntwortstatus antwortstatusField;
        
        private string fehlermeldungField;
        
        private string saetzegelesenField;
        
        private string saetzezurueckgewiesenField;
        
        [System.Xml.Serialization.XmlElementAttribute("laufende.nummer.der.lieferung", DataType="positiveInteger")]
        public string laufendenummerderlieferung {
            get {
                return this.laufendenummerderlieferungField;
            }
            set {
                this.laufendenummerderlieferungField = value;
            }
        }
        
        public CodeAntwortstatus antwortstatus {
            get {
                return this.antwortstatusField;
            }
            set {
                this.antwortstatusField = value;
            }
        }
        
        public string fehlermeldung {
            get {
                return this.fehlermeldungField;
            }
            set {
                this.fehlermeldungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("saetze.gelesen", DataType="nonNegativeInteger")]
        public string saetzegelesen {
            get {
                return this.saetzegelesenField;
            }
            set {
                this.saetzegelesenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("saetze.zurueckgewiesen", DataType="nonNegativeInteger")]
        public string saetzezurueckgewiesen {
            get {
                return this.saetzezurueckgewiesenField;
            }
            set {
                this.saetzezurueckgewiesenField = value;
            }
        }
    }
}

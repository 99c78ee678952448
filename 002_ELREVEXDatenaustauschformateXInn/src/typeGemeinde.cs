namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Gemeinde", Namespace="http://www.osci.de/xmeld32")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeGemeinde {
        
        private string amtlichergemeindenameField;
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel amtlichergemeindeschluesselField;
        
        private string zugangsportalField;

        public string amtlichergemeindename {
            get {
                return this.amtlichergemeindenameField;
            }
            set {
                this.amtlichergemeindenameField = value;
            }
        }
        
        public CodeGemeindeVZAmtlicherGemeindeschluessel amtlichergemeindeschluessel {
            get {
                return this.amtlichergemeindeschluesselField;
            }
            set {
                this.amtlichergemeindeschluesselField = value;
            }
        }
        
        public string zugangsportal {
            get {
                return this.zugangsportalField;
            }
            set {
                this.zugangsportalField = value;
            }
        }
    }
}

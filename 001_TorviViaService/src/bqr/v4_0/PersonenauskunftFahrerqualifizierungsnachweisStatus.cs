namespace TorviVia.Service.bqr.v4_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    public class PersonenauskunftFahrerqualifizierungsnachweisStatus {
        
        private FqnStatus statusField;
        
        private string statusKlartextField;
        
        private System.DateTime gueltigkeitsbeginnField;
        
        private string aenderungstextStatusField;
        
        private string behoerdenkennzeichenField;
        
        private string behoerdenkennzeichenKlartextField;
        
        public string Text() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(this.gueltigkeitsbeginn.ToString("dd.MM.yyyy"));

            sb.Append("  ");
            sb.Append(this.statusKlartext);

            return sb.ToString();
        }
        public FqnStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string statusKlartext {
            get {
                return this.statusKlartextField;
            }
            set {
                this.statusKlartextField = value;
            }
        }
        
        public System.DateTime gueltigkeitsbeginn {
            get {
                return this.gueltigkeitsbeginnField;
            }
            set {
                this.gueltigkeitsbeginnField = value;
            }
        }
        
        public string aenderungstextStatus {
            get {
                return this.aenderungstextStatusField;
            }
            set {
                this.aenderungstextStatusField = value;
            }
        }
        
        public string behoerdenkennzeichen {
            get {
                return this.behoerdenkennzeichenField;
            }
            set {
                this.behoerdenkennzeichenField = value;
            }
        }
        
        public string behoerdenkennzeichenKlartext {
            get {
                return this.behoerdenkennzeichenKlartextField;
            }
            set {
                this.behoerdenkennzeichenKlartextField = value;
            }
        }
    }
}

namespace TorviVia.Service.bqr.v4_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Ausbildungsstaette", Namespace="http://www.kba.de/bqr/qualifikation")]
    public class Ausbildungsstaette1 {
        
        private string ausbildungsstaetteField;
        
        private string strasseField;
        
        private string hausnummerField;
        
        private string postleitzahlField;
        
        private string ortField;

        public string Text(string Offset = null) {
            var sb = new System.Text.StringBuilder();
            sb.Append(Offset).Append(this.ausbildungsstaette).Append("\r\n");
            sb.Append(Offset).Append(this.strasse).Append(" ").Append(this.hausnummer).Append("\r\n");
            sb.Append(Offset).Append(this.postleitzahl).Append(" ").Append(this.ort).Append("\r\n");
            return sb.ToString().Trim();
        }
        public string ausbildungsstaette {
            get {
                return this.ausbildungsstaetteField;
            }
            set {
                this.ausbildungsstaetteField = value;
            }
        }
        
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        public string hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }
        
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        public string ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
    }
}

namespace TorviVia.Service.bqr.v4_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/qualifikation")]
    public class PruefendeStelle {
        
        private string pruefendeStelleField;
        
        private string strasseField;
        
        private string hausnummerField;
        
        private string postleitzahlField;
        
        private string ortField;

        public string Text(string Offset = null) {
            var sb = new System.Text.StringBuilder();
            sb.Append(Offset).Append(this.pruefendeStelle).Append("\r\n");
            sb.Append(Offset).Append(this.strasse).Append(" ").Append(this.hausnummer).Append("\r\n");
            sb.Append(Offset).Append(this.postleitzahl).Append(" ").Append(this.ort).Append("\r\n");
            return sb.ToString().Trim();
        }
        public string pruefendeStelle {
            get {
                return this.pruefendeStelleField;
            }
            set {
                this.pruefendeStelleField = value;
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

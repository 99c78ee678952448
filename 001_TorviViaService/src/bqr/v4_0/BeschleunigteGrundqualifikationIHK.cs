namespace TorviVia.Service.bqr.v4_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/qualifikation")]
    public class BeschleunigteGrundqualifikationIHK {
        
        private Pruefungsart pruefungsartField;
        
        private Fahrerlaubnisklasse[] fahrerlaubnisklasseField;
        
        private System.DateTime theoretischerPruefungstagField;
        
        private PruefendeStelle pruefendeStelleField;

        public string Text(string Offset = null) {
            var sb = new System.Text.StringBuilder();
            sb.Append(Offset).Append("Art:                  ").Append("Beschleunigte Grundqualifikation IHK").Append("\r\n");
            sb.Append(Offset).Append("Tag Theorieprüfung:   ").Append(this.theoretischerPruefungstag.ToString("dd.MM.yyyy")).Append("\r\n");
            sb.Append(Offset).Append("Prüfungsart:          ").Append(BQRHelper.PruefungsartText(pruefungsart)).Append("\r\n");
            sb.Append(Offset).Append("Fahrerlaubnisklassen: ").Append(BQRHelper.Fahrerlaubnisklassen(this.fahrerlaubnisklasse)).Append("\r\n");
            sb.Append(Offset).Append("Prüfende Stelle:      ").Append(this.PruefendeStelle == null ? string.Empty : this.PruefendeStelle.Text(Offset + "                      ")).Append("\r\n");
            return sb.ToString();
        }

        public Pruefungsart pruefungsart {
            get {
                return this.pruefungsartField;
            }
            set {
                this.pruefungsartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fahrerlaubnisklasse")]
        public Fahrerlaubnisklasse[] fahrerlaubnisklasse {
            get {
                return this.fahrerlaubnisklasseField;
            }
            set {
                this.fahrerlaubnisklasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime theoretischerPruefungstag {
            get {
                return this.theoretischerPruefungstagField;
            }
            set {
                this.theoretischerPruefungstagField = value;
            }
        }
        
        public PruefendeStelle PruefendeStelle {
            get {
                return this.pruefendeStelleField;
            }
            set {
                this.pruefendeStelleField = value;
            }
        }
    }
}

using System.Text;

namespace TorviVia.Service.bqr.v4_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/qualifikation")]
    public class Weiterbildung {
        
        private KenntnisbereichWeiterbildung[] kenntnisbereichField;
        
        private System.DateTime beginnField;
        
        private bool beginnFieldSpecified;
        
        private System.DateTime endeField;
        
        private bool endeFieldSpecified;
        
        private string dauerField;
        
        private Fahrerlaubnisklasse[] fahrerlaubnisklasseField;
        
        private Ausbildungsstaette1 ausbildungsstaetteField;
        
        private string aktenzeichenAnerkennungsbescheidField;
        
        private string anerkennungsbehoerdeField;
        
        private string ueberwachungsbehoerdeField;
        
        private bool elearningField;
        
        private bool elearningFieldSpecified;

        public string Text(string Offset = null) {
            var sb = new StringBuilder();
            sb.Append(Offset).Append("Art:                  ").Append("Weiterbildung").Append("\r\n");
            sb.Append(Offset).Append("Fahrerlaubnisklassen: ").Append(BQRHelper.Fahrerlaubnisklassen(this.fahrerlaubnisklasse)).Append("\r\n");
            sb.Append(Offset).Append("Kenntnisbereiche:     ").Append(BQRHelper.Kenntnisbereiche(kenntnisbereich, Offset + "                      ")).Append("\r\n");
            sb.Append(Offset).Append("Beginn:               ").Append(this.beginnSpecified ? this.beginn.ToString("dd.MM.yyyy") : "").Append("\r\n");
            sb.Append(Offset).Append("Dauer:                ").Append(this.dauer).Append("\r\n");
            sb.Append(Offset).Append("Ende:                 ").Append(this.endeSpecified ? this.ende.ToString("dd.MM.yyyy") : "").Append("\r\n");
            sb.Append(Offset).Append("E-Learnung:           ").Append((this.elearningFieldSpecified && this.elearning) ? "ja" : "nein").Append("\r\n");
            sb.Append(Offset).Append("Ausbildungsstätte:    ").Append(this.Ausbildungsstaette == null ? string.Empty : this.Ausbildungsstaette.Text(Offset + "                      ")).Append("\r\n");
            sb.Append(Offset).Append("Anerkennungsbescheid: ").Append(this.aktenzeichenAnerkennungsbescheid).Append("\r\n");
            sb.Append(Offset).Append("Anerkennungsbehörde:  ").Append(this.anerkennungsbehoerde).Append("\r\n");
            sb.Append(Offset).Append("Überwachungsbehörde:  ").Append(this.ueberwachungsbehoerde).Append("\r\n");
            return sb.ToString();
        }

        public string GetText(string Offset = null) {
            var sb = new StringBuilder();
            sb.Append(Offset).Append("Art:                  ").Append("Zusatzausbildung").Append("\r\n");
            sb.Append(Offset).Append("Beginn:               ").Append(this.beginn.ToString("dd.MM.yyyy")).Append("\r\n");
            sb.Append(Offset).Append("Dauer:                ").Append(this.dauer).Append("\r\n");
            sb.Append(Offset).Append("Ende:                 ").Append(this.ende.ToString("dd.MM.yyyy")).Append("\r\n");
            sb.Append(Offset).Append("Kenntnisbereiche:     ").Append(BQRHelper.Kenntnisbereiche(kenntnisbereich, Offset + "                      ")).Append("\r\n");
            return sb.ToString();
        }

        [System.Xml.Serialization.XmlElementAttribute("kenntnisbereich")]
        public KenntnisbereichWeiterbildung[] kenntnisbereich {
            get {
                return this.kenntnisbereichField;
            }
            set {
                this.kenntnisbereichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime beginn {
            get {
                return this.beginnField;
            }
            set {
                this.beginnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beginnSpecified {
            get {
                return this.beginnFieldSpecified;
            }
            set {
                this.beginnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endeSpecified {
            get {
                return this.endeFieldSpecified;
            }
            set {
                this.endeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string dauer {
            get {
                return this.dauerField;
            }
            set {
                this.dauerField = value;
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
        
        public Ausbildungsstaette1 Ausbildungsstaette {
            get {
                return this.ausbildungsstaetteField;
            }
            set {
                this.ausbildungsstaetteField = value;
            }
        }
        
        public string aktenzeichenAnerkennungsbescheid {
            get {
                return this.aktenzeichenAnerkennungsbescheidField;
            }
            set {
                this.aktenzeichenAnerkennungsbescheidField = value;
            }
        }
        
        public string anerkennungsbehoerde {
            get {
                return this.anerkennungsbehoerdeField;
            }
            set {
                this.anerkennungsbehoerdeField = value;
            }
        }
        
        public string ueberwachungsbehoerde {
            get {
                return this.ueberwachungsbehoerdeField;
            }
            set {
                this.ueberwachungsbehoerdeField = value;
            }
        }
        
        public bool elearning {
            get {
                return this.elearningField;
            }
            set {
                this.elearningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elearningSpecified {
            get {
                return this.elearningFieldSpecified;
            }
            set {
                this.elearningFieldSpecified = value;
            }
        }
    }
}

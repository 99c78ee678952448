namespace TorviVia.Service.bqr.v4_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    public class PersonenauskunftQualifikation {
        
        private string qualifikationszeichenField;
        
        private bool storniertField;
        
        private bool storniertFieldSpecified;
        
        private object itemField;

        public string Text(string Offset = null) {
            if (storniert && storniertSpecified)
                return string.Empty;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(Offset);
            sb.Append("Quaifikationszeichen: ");
            sb.Append(this.qualifikationszeichen);
            sb.Append("\r\n");
            if (Item is v4_0.BeschleunigteGrundqualifikationAusbildungsstaette) {
                var x = (BeschleunigteGrundqualifikationAusbildungsstaette)Item;
                sb.Append(x.Text(Offset));
            } else if (Item is v4_0.BeschleunigteGrundqualifikationIHK) {
                var x = (BeschleunigteGrundqualifikationIHK)Item;
                sb.Append(x.Text(Offset));
            } else if (Item is v4_0.Grundqualifikation) {
                var x = (Grundqualifikation)Item;
                sb.Append(x.Text(Offset));
            } else if (Item is v4_0.Weiterbildung) {
                var x = (Weiterbildung)Item;
                sb.Append(x.Text(Offset));
            } else if (Item is v4_0.ZusatzausbildungAuskunft) {
                var x = (ZusatzausbildungAuskunft)Item;
                sb.Append(x.Text(Offset));
            }

            return sb.ToString();
        }
        public string qualifikationszeichen {
            get {
                return this.qualifikationszeichenField;
            }
            set {
                this.qualifikationszeichenField = value;
            }
        }
        
        public bool storniert {
            get {
                return this.storniertField;
            }
            set {
                this.storniertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storniertSpecified {
            get {
                return this.storniertFieldSpecified;
            }
            set {
                this.storniertFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("beschleunigteGrundqualifikationIHK", typeof(BeschleunigteGrundqualifikationIHK))]
        [System.Xml.Serialization.XmlElementAttribute("grundqualifikation", typeof(Grundqualifikation))]
        [System.Xml.Serialization.XmlElementAttribute("weiterbildung", typeof(Weiterbildung))]
        [System.Xml.Serialization.XmlElementAttribute("zusatzausbildung", typeof(ZusatzausbildungAuskunft))]
        [System.Xml.Serialization.XmlElementAttribute("beschleunigteGrundqualifikationAusbildungsstaette", typeof(BeschleunigteGrundqualifikationAusbildungsstaette))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

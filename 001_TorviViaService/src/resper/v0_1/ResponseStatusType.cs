namespace TorviVia.Service.resper.v0_1
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
    public class ResponseStatusType {
        
        private RSPResponseStatusType responseStatusCodeField;
        
        private string responseStatusDescField;
        
        private ResponseStatusTypeResponseStatusMessage responseStatusMessageField;

        [XmlIgnore]
        public string ResponseStatusDescDeutsch
        {
            get
            {
                switch (this.ResponseStatusCode)
                {
                    case RSPResponseStatusType.Item1:
                        return "Treffer in RESPER";
                    case RSPResponseStatusType.Item2:
                        return "Kein Treffer.";
                    case RSPResponseStatusType.Item11:
                        return "Anfrage wegen Zeitüberschreitung abgebrochen";
                    case RSPResponseStatusType.Item12:
                        return "Anfrage wegen Serverfehler beendet";
                    case RSPResponseStatusType.Item91:
                        return "RESPER ist im angefragten Land zur Zeit nicht verfügbar";
                    case RSPResponseStatusType.Item92:
                        return "Das angefragte Land ist noch nicht an RESPER angeschlossen";
                    case RSPResponseStatusType.Item93:
                        return "RESPER meldet: Ungültiges Anfrageformat";
                    case RSPResponseStatusType.Item97:
                        return "Der angefragte Ländercode ist ungültig";
                    case RSPResponseStatusType.Item99:
                        return "Bei der RESPER-Anfrage ist ein Fehler aufgetreten (nicht näher bestimmt)";
                    default:
                        return this.ResponseStatusCode.ToString();
                }
            }
        }

        /// <remarks/>
        public RSPResponseStatusType ResponseStatusCode {
            get {
                return this.responseStatusCodeField;
            }
            set {
                this.responseStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseStatusDesc {
            get {
                return this.responseStatusDescField;
            }
            set {
                this.responseStatusDescField = value;
            }
        }
        
        /// <remarks/>
        public ResponseStatusTypeResponseStatusMessage ResponseStatusMessage {
            get {
                return this.responseStatusMessageField;
            }
            set {
                this.responseStatusMessageField = value;
            }
        }
    }
}

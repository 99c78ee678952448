/*
 * Holds the login name (Kennung), the current password (Passwort) and a new password (PasswortNeu)
 * in the pass XML namespace. XmlSerializer writes each public property as a child element of the
 * same name.
 */
namespace TorviVia.Service.pass.v2_5
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/pass")]
    public class KennungPasswortTyp {
        
        private string kennungField;
        
        private string passwortField;
        
        /// <summary>
        /// The info and passwortAenderung requests both embed this one type, so PasswortNeu belongs
        /// to the info payload as well. A null string is left out of the XML.
        /// </summary>
        private string passwortNeuField;
        
        public string Kennung {
            get {
                return this.kennungField;
            }
            set {
                this.kennungField = value;
            }
        }
        
        public string Passwort {
            get {
                return this.passwortField;
            }
            set {
                this.passwortField = value;
            }
        }
        
        public string PasswortNeu {
            get {
                return this.passwortNeuField;
            }
            set {
                this.passwortNeuField = value;
            }
        }
    }
}

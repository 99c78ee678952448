/*
 * Request body for a password change, placed in SOAPBody's passwortAenderung element. It nests the
 * same KennungPasswortTyp as info, with PasswortNeu next to Kennung and Passwort.
 */
namespace TorviVia.Service.pass.v2_5
{
    using System.Xml.Serialization;

    /// <summary>
    /// AnonymousType means the XML element name comes from SOAPBody's field attribute and not from
    /// this class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/pass")]
    public class passwortAenderung {
        
        private KennungPasswortTyp kennungPasswortField;
        
        public KennungPasswortTyp KennungPasswort {
            get {
                return this.kennungPasswortField;
            }
            set {
                this.kennungPasswortField = value;
            }
        }
    }
}

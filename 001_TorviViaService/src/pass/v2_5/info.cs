/*
 * Request body for the pass info call, which SOAPBody serializes as its info element. Its only
 * content is the shared KennungPasswortTyp credentials.
 */
namespace TorviVia.Service.pass.v2_5
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/pass")]
    public class info {
        
        private KennungPasswortTyp kennungPasswortField;
        
        /// <summary>
        /// Written as a KennungPasswort child element. If this is null, the element is left out.
        /// </summary>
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

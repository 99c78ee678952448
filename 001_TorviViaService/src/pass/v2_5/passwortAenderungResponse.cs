/*
 * Reply to passwortAenderung, read from SOAPBody's passwortAenderungResponse element. Like
 * infoResponse, it carries only a HinweisTyp with the returned code and text.
 */
namespace TorviVia.Service.pass.v2_5
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/pass")]
    public class passwortAenderungResponse {
        
        private HinweisTyp hinweisField;
        
        /// <summary>
        /// Check for null before reading Returncode, since a reply without Hinweis leaves it unset.
        /// </summary>
        public HinweisTyp Hinweis {
            get {
                return this.hinweisField;
            }
            set {
                this.hinweisField = value;
            }
        }
    }
}

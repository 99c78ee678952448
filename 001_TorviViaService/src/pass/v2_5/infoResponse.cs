/*
 * Reply to the info call, read from SOAPBody's infoResponse element. Its only content is a
 * HinweisTyp holding Returncode and Returntext.
 */
namespace TorviVia.Service.pass.v2_5 {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/pass")]
    public class infoResponse {
        
        private HinweisTyp hinweisField;
        
        /// <summary>
        /// Stays null when the reply carries no Hinweis element.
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

/*
 * Holds the kuenstlername of the rueckmelder and of the auswerter as plain strings in one
 * anonymous xmeld33 complex type. They map to the kuenstlername.rueckmelder and
 * kuenstlername.auswerter elements.
 */
namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    /// <summary>
    /// Repräsentiert die gleichnamige Komplextyp.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class rueckmeldungauswertung0203AbweichungenKuenstlername {
        
        /// <summary>
        /// The text is kept exactly as it appears in the element, and a null value leaves the
        /// element out on write.
        /// </summary>
        private string kuenstlernamerueckmelderField;
        
        private string kuenstlernameauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("kuenstlername.rueckmelder")]
        public string kuenstlernamerueckmelder {
            get {
                return this.kuenstlernamerueckmelderField;
            }
            set {
                this.kuenstlernamerueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("kuenstlername.auswerter")]
        public string kuenstlernameauswerter {
            // Null after reading when kuenstlername.auswerter is absent. The two sides are set
            // independently of each other.
            get {
                return this.kuenstlernameauswerterField;
            }
            set {
                this.kuenstlernameauswerterField = value;
            }
        }
    }
}

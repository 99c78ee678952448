/*
 * Stores the ordensname from the rueckmelder and from the auswerter, both as strings, in one
 * anonymous xmeld33 complex type used by XmlSerializer.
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
    public class rueckmeldungauswertung0203AbweichungenOrdensname {
        
        /// <summary>
        /// No format or length rule is applied here, so any text from ordensname.rueckmelder is
        /// stored as is. A null value omits the element.
        /// </summary>
        private string ordensnamerueckmelderField;
        
        private string ordensnameauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("ordensname.rueckmelder")]
        public string ordensnamerueckmelder {
            get {
                return this.ordensnamerueckmelderField;
            }
            set {
                this.ordensnamerueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("ordensname.auswerter")]
        public string ordensnameauswerter {
            // Stays null if ordensname.auswerter was missing, since no default is assigned.
            get {
                return this.ordensnameauswerterField;
            }
            set {
                this.ordensnameauswerterField = value;
            }
        }
    }
}

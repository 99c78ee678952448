/*
 * Holds the doktorgrad value from the rueckmelder and from the auswerter, both as plain strings,
 * in one anonymous xmeld33 complex type that XmlSerializer reads and writes as
 * doktorgrad.rueckmelder and doktorgrad.auswerter.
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
    public class rueckmeldungauswertung0203AbweichungenDoktorgrad {
        
        /// <summary>
        /// The text is stored exactly as read, with no trimming or checks. A null value omits the
        /// doktorgrad.rueckmelder element on write.
        /// </summary>
        private string doktorgradrueckmelderField;
        
        private string doktorgradauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("doktorgrad.rueckmelder")]
        public string doktorgradrueckmelder {
            get {
                return this.doktorgradrueckmelderField;
            }
            set {
                this.doktorgradrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("doktorgrad.auswerter")]
        public string doktorgradauswerter {
            // Left null after reading when the doktorgrad.auswerter element is absent, since the
            // field has no initial value.
            get {
                return this.doktorgradauswerterField;
            }
            set {
                this.doktorgradauswerterField = value;
            }
        }
    }
}

/*
 * Holds the vornamen of the rueckmelder and of the auswerter as one AllgemeinerName each, in an
 * anonymous xmeld33 complex type for XmlSerializer.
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
    public class rueckmeldungauswertung0203AbweichungenVornamen {
        
        /// <summary>
        /// All vornamen of one side sit in a single AllgemeinerName object, not in an array. Only
        /// one vornamen.rueckmelder element is written, or none when the value is null.
        /// </summary>
        private AllgemeinerName vornamenrueckmelderField;
        
        private AllgemeinerName vornamenauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vornamen.rueckmelder")]
        public AllgemeinerName vornamenrueckmelder {
            get {
                return this.vornamenrueckmelderField;
            }
            set {
                this.vornamenrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vornamen.auswerter")]
        public AllgemeinerName vornamenauswerter {
            // Null when vornamen.auswerter is missing from the input.
            get {
                return this.vornamenauswerterField;
            }
            set {
                this.vornamenauswerterField = value;
            }
        }
    }
}

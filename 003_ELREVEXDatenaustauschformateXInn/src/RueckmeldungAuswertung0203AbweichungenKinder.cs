/*
 * Lists the kind entries of the rueckmelder and of the auswerter as typeKindMitSperre arrays in
 * one anonymous xmeld33 complex type read and written by XmlSerializer.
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
    public class rueckmeldungauswertung0203AbweichungenKinder {
        
        /// <summary>
        /// Each entry becomes one kind.rueckmelder element, written in array order and before any
        /// kind.auswerter element. A null or empty array writes none.
        /// </summary>
        private typeKindMitSperre[] kindrueckmelderField;
        
        private typeKindMitSperre[] kindauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("kind.rueckmelder")]
        public typeKindMitSperre[] kindrueckmelder {
            get {
                return this.kindrueckmelderField;
            }
            set {
                this.kindrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("kind.auswerter")]
        public typeKindMitSperre[] kindauswerter {
            // The order of the kind.auswerter elements in the input is kept in the array after
            // reading.
            get {
                return this.kindauswerterField;
            }
            set {
                this.kindauswerterField = value;
            }
        }
    }
}

/*
 * Holds the rufname of the rueckmelder and of the auswerter as AllgemeinerName objects in one
 * anonymous xmeld33 complex type. This is the same type that
 * rueckmeldungauswertung0203AbweichungenVornamen uses.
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
    public class rueckmeldungauswertung0203AbweichungenRufname {
        
        /// <summary>
        /// Written as rufname.rueckmelder before rufname.auswerter; a null value leaves the element
        /// out.
        /// </summary>
        private AllgemeinerName rufnamerueckmelderField;
        
        private AllgemeinerName rufnameauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("rufname.rueckmelder")]
        public AllgemeinerName rufnamerueckmelder {
            get {
                return this.rufnamerueckmelderField;
            }
            set {
                this.rufnamerueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("rufname.auswerter")]
        public AllgemeinerName rufnameauswerter {
            // Either side can be null independently. Nothing here requires both to be present or
            // to differ.
            get {
                return this.rufnameauswerterField;
            }
            set {
                this.rufnameauswerterField = value;
            }
        }
    }
}

/*
 * Holds the geburtsname of the rueckmelder and of the auswerter as two typeNachname objects in one
 * anonymous xmeld33 complex type. XmlSerializer writes them in that order.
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
    public class rueckmeldungauswertung0203AbweichungenGeburtsname {
        
        /// <summary>
        /// A null reference leaves out geburtsname.rueckmelder on write, and null is also what
        /// reading yields when that element is missing.
        /// </summary>
        private typeNachname geburtsnamerueckmelderField;
        
        private typeNachname geburtsnameauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geburtsname.rueckmelder")]
        public typeNachname geburtsnamerueckmelder {
            get {
                return this.geburtsnamerueckmelderField;
            }
            set {
                this.geburtsnamerueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geburtsname.auswerter")]
        public typeNachname geburtsnameauswerter {
            // Either side may be null independently of the other; nothing here enforces that both
            // are present before the object is serialized.
            get {
                return this.geburtsnameauswerterField;
            }
            set {
                this.geburtsnameauswerterField = value;
            }
        }
    }
}

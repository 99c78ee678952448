/*
 * Holds the unstructured geburtsname of the rueckmelder and of the auswerter, both as
 * AllgemeinerName, in one anonymous xmeld33 complex type for XmlSerializer.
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
    public class rueckmeldungauswertung0203AbweichungenGeburtsnameunstrukturiert {
        
        /// <summary>
        /// The element name geburtsname.unstrukturiert.rueckmelder keeps the dots that the property
        /// name drops. Searches for the XML name must use the attribute value, not the member name.
        /// </summary>
        private AllgemeinerName geburtsnameunstrukturiertrueckmelderField;
        
        private AllgemeinerName geburtsnameunstrukturiertauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert.rueckmelder")]
        public AllgemeinerName geburtsnameunstrukturiertrueckmelder {
            get {
                return this.geburtsnameunstrukturiertrueckmelderField;
            }
            set {
                this.geburtsnameunstrukturiertrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert.auswerter")]
        public AllgemeinerName geburtsnameunstrukturiertauswerter {
            // Returns null when the auswerter element was absent from the input. The structured
            // counterpart of this name is held as a typeNachname by
            // rueckmeldungauswertung0203AbweichungenGeburtsname.
            get {
                return this.geburtsnameunstrukturiertauswerterField;
            }
            set {
                this.geburtsnameunstrukturiertauswerterField = value;
            }
        }
    }
}

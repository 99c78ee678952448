/*
 * Holds the geschlecht code of the rueckmelder and of the auswerter, both typed CodeGeschlecht, in
 * one anonymous xmeld33 complex type. XmlSerializer maps them to the geschlecht.rueckmelder and
 * geschlecht.auswerter elements.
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
    public class rueckmeldungauswertung0203AbweichungenGeschlecht {
        
        /// <summary>
        /// Both sides share CodeGeschlecht, so a comparison can use the same type on each. Nothing
        /// here checks that either side is set.
        /// </summary>
        private CodeGeschlecht geschlechtrueckmelderField;
        
        private CodeGeschlecht geschlechtauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geschlecht.rueckmelder")]
        public CodeGeschlecht geschlechtrueckmelder {
            get {
                return this.geschlechtrueckmelderField;
            }
            set {
                this.geschlechtrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geschlecht.auswerter")]
        public CodeGeschlecht geschlechtauswerter {
            // Read back from geschlecht.auswerter; the getter adds no default of its own.
            get {
                return this.geschlechtauswerterField;
            }
            set {
                this.geschlechtauswerterField = value;
            }
        }
    }
}

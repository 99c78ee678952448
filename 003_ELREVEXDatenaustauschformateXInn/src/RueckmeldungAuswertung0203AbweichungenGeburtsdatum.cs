/*
 * Sets the geburtsdatum of the rueckmelder next to that of the auswerter, both as
 * typeGeburtsdatumMitHistorie, in one anonymous xmeld33 complex type read and written by
 * XmlSerializer. The rueckmelder element is written before the auswerter element, and a side that
 * is null is simply left out.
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
    public class rueckmeldungauswertung0203AbweichungenGeburtsdatum {
        
        /// <summary>
        /// Shares its type with the auswerter side, so the two values can be compared or copied
        /// directly. Assigning one instance to both fields makes them share it.
        /// </summary>
        private typeGeburtsdatumMitHistorie geburtsdatumrueckmelderField;
        
        private typeGeburtsdatumMitHistorie geburtsdatumauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geburtsdatum.rueckmelder")]
        public typeGeburtsdatumMitHistorie geburtsdatumrueckmelder {
            get {
                return this.geburtsdatumrueckmelderField;
            }
            set {
                this.geburtsdatumrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geburtsdatum.auswerter")]
        public typeGeburtsdatumMitHistorie geburtsdatumauswerter {
            get {
                return this.geburtsdatumauswerterField;
            }
            set {
                this.geburtsdatumauswerterField = value;
            }
        }
    }
}

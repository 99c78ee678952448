/*
 * Holds the hauptwohnung.bisher value of the rueckmelder and of the auswerter, one
 * typeWohnungOhneZusatzdaten each, in an anonymous xmeld33 complex type handled by XmlSerializer.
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
    public class rueckmeldungauswertung0203AbweichungenHauptwohnungbisher {
        
        /// <summary>
        /// Holds a single object per side, unlike
        /// rueckmeldungauswertung0203AbweichungenWohnungweitere, which keeps arrays of the same
        /// type. At most one hauptwohnung.bisher.rueckmelder element is written.
        /// </summary>
        private typeWohnungOhneZusatzdaten hauptwohnungbisherrueckmelderField;
        
        private typeWohnungOhneZusatzdaten hauptwohnungbisherauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("hauptwohnung.bisher.rueckmelder")]
        public typeWohnungOhneZusatzdaten hauptwohnungbisherrueckmelder {
            get {
                return this.hauptwohnungbisherrueckmelderField;
            }
            set {
                this.hauptwohnungbisherrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("hauptwohnung.bisher.auswerter")]
        public typeWohnungOhneZusatzdaten hauptwohnungbisherauswerter {
            // Null when the hauptwohnung.bisher.auswerter element is missing from the input.
            // Setting null omits the element on write.
            get {
                return this.hauptwohnungbisherauswerterField;
            }
            set {
                this.hauptwohnungbisherauswerterField = value;
            }
        }
    }
}

/*
 * Lists the wohnung.weitere entries of the rueckmelder and of the auswerter as
 * typeWohnungOhneZusatzdaten arrays in one anonymous xmeld33 complex type handled by
 * XmlSerializer.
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
    public class rueckmeldungauswertung0203AbweichungenWohnungweitere {
        
        /// <summary>
        /// Uses the same element type as the single fields of
        /// rueckmeldungauswertung0203AbweichungenHauptwohnungbisher, but held as an array. Each
        /// entry becomes its own wohnung.weitere.rueckmelder element.
        /// </summary>
        private typeWohnungOhneZusatzdaten[] wohnungweitererueckmelderField;
        
        private typeWohnungOhneZusatzdaten[] wohnungweitereauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("wohnung.weitere.rueckmelder")]
        public typeWohnungOhneZusatzdaten[] wohnungweitererueckmelder {
            get {
                return this.wohnungweitererueckmelderField;
            }
            set {
                this.wohnungweitererueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("wohnung.weitere.auswerter")]
        public typeWohnungOhneZusatzdaten[] wohnungweitereauswerter {
            // A null or empty array writes nothing. The two arrays are independent and may differ
            // in length.
            get {
                return this.wohnungweitereauswerterField;
            }
            set {
                this.wohnungweitereauswerterField = value;
            }
        }
    }
}

/*
 * Holds the religion of the rueckmelder and of the auswerter, both typeReligion, in one anonymous
 * xmeld33 complex type. They map to the religion.rueckmelder and religion.auswerter elements.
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
    public class rueckmeldungauswertung0203AbweichungenReligion {
        
        /// <summary>
        /// Both sides share typeReligion, so their values can be compared directly. A null
        /// reference omits the element on write.
        /// </summary>
        private typeReligion religionrueckmelderField;
        
        private typeReligion religionauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("religion.rueckmelder")]
        public typeReligion religionrueckmelder {
            get {
                return this.religionrueckmelderField;
            }
            set {
                this.religionrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("religion.auswerter")]
        public typeReligion religionauswerter {
            // Null after reading when religion.auswerter is absent, since the field has no initial
            // value.
            get {
                return this.religionauswerterField;
            }
            set {
                this.religionauswerterField = value;
            }
        }
    }
}

/*
 * Lists the gesetzlichervertreter entries of the rueckmelder and of the auswerter in one anonymous
 * xmeld33 complex type. Both arrays use typeGesetzlicherVertreterOhneBeendigung and are written
 * flat, each entry as its own element, with rueckmelder entries before auswerter entries.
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
    public class rueckmeldungauswertung0203AbweichungenGesetzlichervertreter {
        
        /// <summary>
        /// The two lists may differ in length, and nothing here pairs entry i with entry i on the
        /// auswerter side. A null or empty array writes nothing.
        /// </summary>
        private typeGesetzlicherVertreterOhneBeendigung[] gesetzlichervertreterrueckmelderField;
        
        private typeGesetzlicherVertreterOhneBeendigung[] gesetzlichervertreterauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("gesetzlichervertreter.rueckmelder")]
        public typeGesetzlicherVertreterOhneBeendigung[] gesetzlichervertreterrueckmelder {
            get {
                return this.gesetzlichervertreterrueckmelderField;
            }
            set {
                this.gesetzlichervertreterrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("gesetzlichervertreter.auswerter")]
        public typeGesetzlicherVertreterOhneBeendigung[] gesetzlichervertreterauswerter {
            // May be null after reading if no gesetzlichervertreter.auswerter element was present.
            get {
                return this.gesetzlichervertreterauswerterField;
            }
            set {
                this.gesetzlichervertreterauswerterField = value;
            }
        }
    }
}

/*
 * Pairs the entries of ausweisdokument.rueckmelder with those of ausweisdokument.auswerter in one
 * anonymous xmeld33 complex type. Each array entry becomes its own flat element, rueckmelder
 * entries before auswerter entries, and a null array writes nothing.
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
    public class rueckmeldungauswertung0203AbweichungenAusweisdokument {
        
        /// <summary>
        /// The two sides use different element types: typeAusweisdokumentOhneSperrinformationen
        /// here and typeAusweisdokument for the auswerter side. Entries therefore cannot be moved
        /// from one array to the other without building a new object of the other type.
        /// </summary>
        private typeAusweisdokumentOhneSperrinformationen[] ausweisdokumentrueckmelderField;
        
        private typeAusweisdokument[] ausweisdokumentauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("ausweisdokument.rueckmelder")]
        public typeAusweisdokumentOhneSperrinformationen[] ausweisdokumentrueckmelder {
            get {
                return this.ausweisdokumentrueckmelderField;
            }
            set {
                this.ausweisdokumentrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("ausweisdokument.auswerter")]
        public typeAusweisdokument[] ausweisdokumentauswerter {
            get {
                return this.ausweisdokumentauswerterField;
            }
            set {
                this.ausweisdokumentauswerterField = value;
            }
        }
    }
}

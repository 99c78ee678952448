/*
 * Holds the auskunftssperre entries from two sides of a comparison, the rueckmelder list and the
 * auswerter list, as one anonymous complex type of the xmeld33 namespace. The two arrays are
 * independent. XmlSerializer writes every rueckmelder entry first and then every auswerter entry,
 * each as its own flat element. Nothing checks that the lists have the same length or order.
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
    public class rueckmeldungauswertung0203AbweichungenAuskunftssperre {
        
        /// <summary>
        /// A null array emits no auskunftssperre.rueckmelder element, and an empty array does the
        /// same, so after a round trip the two cases cannot be told apart.
        /// </summary>
        private typeAuskunftssperre[] auskunftssperrerueckmelderField;
        
        private typeAuskunftssperre[] auskunftssperreauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("auskunftssperre.rueckmelder")]
        public typeAuskunftssperre[] auskunftssperrerueckmelder {
            get {
                return this.auskunftssperrerueckmelderField;
            }
            set {
                this.auskunftssperrerueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("auskunftssperre.auswerter")]
        public typeAuskunftssperre[] auskunftssperreauswerter {
            get {
                return this.auskunftssperreauswerterField;
            }
            set {
                this.auskunftssperreauswerterField = value;
            }
        }
    }
}

/*
 * Lists the staatsangehoerigkeit codes of the rueckmelder and of the auswerter as
 * CodeStaatsangehoerigkeit arrays in one anonymous xmeld33 complex type. Each code is written as
 * its own flat element.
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
    public class rueckmeldungauswertung0203AbweichungenStaatsangehoerigkeit {
        
        /// <summary>
        /// Array order is kept on write and on read. Nothing sorts the codes or removes duplicates,
        /// so comparing the two sides must allow for a different order.
        /// </summary>
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitrueckmelderField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.rueckmelder")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitrueckmelder {
            get {
                return this.staatsangehoerigkeitrueckmelderField;
            }
            set {
                this.staatsangehoerigkeitrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.auswerter")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitauswerter {
            // A null or empty array writes no staatsangehoerigkeit.auswerter element, and reading
            // no such element may leave this null.
            get {
                return this.staatsangehoerigkeitauswerterField;
            }
            set {
                this.staatsangehoerigkeitauswerterField = value;
            }
        }
    }
}

/*
 * Maps the root element rueckmeldung.statuswechsel.0206 of the xmeld33 namespace for
 * XmlSerializer. It adds one list, umzugsverband, of typerueckmeldungumzugsverbandBetroffener
 * entries to the typeNachrichtG2G members.
 */
namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    /// <summary>
    /// Repräsentiert die gleichnamige globale Element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("rueckmeldung.statuswechsel.0206", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class rueckmeldungstatuswechsel0206 : typeNachrichtG2G {
        
        /// <summary>
        /// The items are named "betroffener". IsNullable=false means null items are not written as
        /// nil elements.
        /// </summary>
        private typerueckmeldungumzugsverbandBetroffener[] umzugsverbandField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("betroffener", typeof(typerueckmeldungumzugsverbandBetroffener), IsNullable=false)]
        public typerueckmeldungumzugsverbandBetroffener[] umzugsverband {
            // The property has XmlArrayItem but no XmlElement, so the serializer writes a wrapper
            // element named umzugsverband around the items. This differs from the flat lists in
            // the Abweichungen classes.
            get {
                return this.umzugsverbandField;
            }
            set {
                // A null array omits the wrapper entirely, while an empty array writes an empty
                // umzugsverband element.
                this.umzugsverbandField = value;
            }
        }
    }
}

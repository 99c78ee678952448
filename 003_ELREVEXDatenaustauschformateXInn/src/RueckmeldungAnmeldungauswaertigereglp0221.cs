/*
 * Maps the root element rueckmeldung.anmeldungauswaertigereglp.0221 of the xmeld33 namespace for
 * XmlSerializer. It adds one repeated child, personmitauswaertigempartner, to whatever
 * typeNachrichtG2G already serializes; the base-class members are handled by that type.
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
    [global::System.Xml.Serialization.XmlRootAttribute("rueckmeldung.anmeldungauswaertigereglp.0221", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class rueckmeldunganmeldungauswaertigereglp0221 : typeNachrichtG2G {
        
        /// <summary>
        /// Each array entry is written as a separate personmitauswaertigempartner element with no
        /// wrapper. A null array writes no element at all, and callers reading a message should
        /// allow for null here.
        /// </summary>
        private typePartnerrueckmeldungPersonUndPartner[] personmitauswaertigempartnerField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("personmitauswaertigempartner")]
        public typePartnerrueckmeldungPersonUndPartner[] personmitauswaertigempartner {
            get {
                return this.personmitauswaertigempartnerField;
            }
            set {
                this.personmitauswaertigempartnerField = value;
            }
        }
    }
}

/*
 * Holds the partner of the rueckmelder and of the auswerter as one typePartnerMitSperre each, in
 * an anonymous xmeld33 complex type read and written by XmlSerializer.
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
    public class rueckmeldungauswertung0203AbweichungenPartner {
        
        /// <summary>
        /// A single object per side, unlike the array fields of
        /// rueckmeldungauswertung0203AbweichungenKinder. A null value omits partner.rueckmelder on
        /// write.
        /// </summary>
        private typePartnerMitSperre partnerrueckmelderField;
        
        private typePartnerMitSperre partnerauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("partner.rueckmelder")]
        public typePartnerMitSperre partnerrueckmelder {
            get {
                return this.partnerrueckmelderField;
            }
            set {
                this.partnerrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("partner.auswerter")]
        public typePartnerMitSperre partnerauswerter {
            // Returns null after reading if partner.auswerter was missing from the input. Either
            // side can be set without the other.
            get {
                return this.partnerauswerterField;
            }
            set {
                this.partnerauswerterField = value;
            }
        }
    }
}

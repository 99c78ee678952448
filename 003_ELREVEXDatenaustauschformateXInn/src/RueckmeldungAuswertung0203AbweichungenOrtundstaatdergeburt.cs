/*
 * Compares geburtsort text and geburtsortstaat code between the rueckmelder and the auswerter in
 * one anonymous xmeld33 complex type. Declaration order fixes the element order on write: both
 * geburtsort elements come first, then both geburtsortstaat elements. This differs from the
 * side-by-side pairing in rueckmeldungauswertung0203AbweichungenFamilienstand. Place and state are
 * separate fields, so one can be set without the other.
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
    public class rueckmeldungauswertung0203AbweichungenOrtundstaatdergeburt {
        
        /// <summary>
        /// A plain string, so the place is whatever text the element holds. A null value omits
        /// geburtsort.rueckmelder on write.
        /// </summary>
        private string geburtsortrueckmelderField;
        
        private string geburtsortauswerterField;
        
        /// <summary>
        /// Typed CodeGebiet, unlike the string place field, so the state and the place of one side
        /// are not checked against each other here.
        /// </summary>
        private CodeGebiet geburtsortstaatrueckmelderField;
        
        private CodeGebiet geburtsortstaatauswerterField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geburtsort.rueckmelder")]
        public string geburtsortrueckmelder {
            get {
                return this.geburtsortrueckmelderField;
            }
            set {
                this.geburtsortrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geburtsort.auswerter")]
        public string geburtsortauswerter {
            get {
                return this.geburtsortauswerterField;
            }
            set {
                this.geburtsortauswerterField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geburtsortstaat.rueckmelder")]
        public CodeGebiet geburtsortstaatrueckmelder {
            get {
                return this.geburtsortstaatrueckmelderField;
            }
            set {
                this.geburtsortstaatrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geburtsortstaat.auswerter")]
        public CodeGebiet geburtsortstaatauswerter {
            get {
                return this.geburtsortstaatauswerterField;
            }
            set {
                this.geburtsortstaatauswerterField = value;
            }
        }
    }
}

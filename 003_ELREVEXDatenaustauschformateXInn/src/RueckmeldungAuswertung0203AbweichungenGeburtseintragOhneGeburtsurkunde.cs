/*
 * Records a geburtseintragOhneGeburtsurkunde flag for the rueckmelder and for the auswerter in one
 * anonymous xmeld33 complex type. Because a bool cannot be null, each value has a companion
 * Specified flag that XmlSerializer consults. An element is written only when its flag is true,
 * and reading an element sets the flag. The constructor gives both values true, but the flags
 * start false, so a fresh instance serializes to no children at all.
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
    public class rueckmeldungauswertung0203AbweichungenGeburtseintragOhneGeburtsurkunde {
        
        private bool geburtseintragOhneGeburtsurkunderueckmelderField;
        
        /// <summary>
        /// Defaults to false, so setting the value alone never makes the element appear. Set
        /// geburtseintragOhneGeburtsurkunderueckmelderSpecified to true as well.
        /// </summary>
        private bool geburtseintragOhneGeburtsurkunderueckmelderFieldSpecified;
        
        private bool geburtseintragOhneGeburtsurkundeauswerterField;
        
        private bool geburtseintragOhneGeburtsurkundeauswerterFieldSpecified;

        /// <summary>
        /// Runs before XmlSerializer fills the object, so the true defaults remain in place for any
        /// element that is absent from the input. In that case the matching Specified flag stays
        /// false.
        /// </summary>
        public rueckmeldungauswertung0203AbweichungenGeburtseintragOhneGeburtsurkunde() {
            this.geburtseintragOhneGeburtsurkunderueckmelderField = true;
            this.geburtseintragOhneGeburtsurkundeauswerterField = true;
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geburtseintragOhneGeburtsurkunde.rueckmelder")]
        public bool geburtseintragOhneGeburtsurkunderueckmelder {
            get {
                return this.geburtseintragOhneGeburtsurkunderueckmelderField;
            }
            set {
                this.geburtseintragOhneGeburtsurkunderueckmelderField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geburtseintragOhneGeburtsurkunderueckmelderSpecified {
            get {
                return this.geburtseintragOhneGeburtsurkunderueckmelderFieldSpecified;
            }
            set {
                this.geburtseintragOhneGeburtsurkunderueckmelderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("geburtseintragOhneGeburtsurkunde.auswerter")]
        public bool geburtseintragOhneGeburtsurkundeauswerter {
            get {
                return this.geburtseintragOhneGeburtsurkundeauswerterField;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeauswerterField = value;
            }
        }
        
        /// <summary>
        /// Marked XmlIgnore so it is not written as an element itself. The serializer recognises
        /// the Specified suffix on the name and ties this flag to
        /// geburtseintragOhneGeburtsurkundeauswerter.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geburtseintragOhneGeburtsurkundeauswerterSpecified {
            get {
                return this.geburtseintragOhneGeburtsurkundeauswerterFieldSpecified;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeauswerterFieldSpecified = value;
            }
        }
    }
}

/*
 * Compares the familienstand of the rueckmelder with that of the auswerter, each paired with its
 * own nachweis record, in one anonymous xmeld33 complex type. The serializer writes the four
 * children in declaration order: rueckmelder value, rueckmelder nachweis, auswerter value,
 * auswerter nachweis. Moving a property therefore changes the element order on the wire. A null
 * reference in any of the four writes nothing for that child.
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
    public class rueckmeldungauswertung0203AbweichungenFamilienstand {
        
        /// <summary>
        /// Both sides share the typeFamilienstandNurBegruendung type, so a value object can be
        /// assigned to either side. Assigning one instance to both fields makes the two sides share
        /// it.
        /// </summary>
        private typeFamilienstandNurBegruendung familienstandrueckmelderField;
        
        /// <summary>
        /// Typed typeRueckmeldungNachweisdaten, unlike the auswerter side's typeNachweisdaten, so
        /// the two nachweis fields cannot take the same object.
        /// </summary>
        private typeRueckmeldungNachweisdaten familienstandrueckmeldernachweisField;
        
        private typeFamilienstandNurBegruendung familienstandauswerterField;
        
        /// <summary>
        /// Independent of familienstandauswerterField: either may be set without the other, and
        /// nothing here links a nachweis to its value.
        /// </summary>
        private typeNachweisdaten familienstandauswerternachweisField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("familienstand.rueckmelder")]
        public typeFamilienstandNurBegruendung familienstandrueckmelder {
            get {
                return this.familienstandrueckmelderField;
            }
            set {
                this.familienstandrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("familienstand.rueckmelder.nachweis")]
        public typeRueckmeldungNachweisdaten familienstandrueckmeldernachweis {
            get {
                return this.familienstandrueckmeldernachweisField;
            }
            set {
                this.familienstandrueckmeldernachweisField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("familienstand.auswerter")]
        public typeFamilienstandNurBegruendung familienstandauswerter {
            get {
                return this.familienstandauswerterField;
            }
            set {
                this.familienstandauswerterField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("familienstand.auswerter.nachweis")]
        public typeNachweisdaten familienstandauswerternachweis {
            get {
                return this.familienstandauswerternachweisField;
            }
            set {
                this.familienstandauswerternachweisField = value;
            }
        }
    }
}

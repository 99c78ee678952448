/*
 * Maps the root element rueckmeldung.unplausibel.0204 of the xmeld33 namespace for XmlSerializer,
 * extending typerueckmeldungsauswertung with its own child elements. None of the properties gives
 * an element name, so each element takes its property name. They are written after the inherited
 * members, in declaration order. The auszugsdatum date is the one member here paired with a
 * Specified flag, and that flag alone decides whether the date appears.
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
    [global::System.Xml.Serialization.XmlRootAttribute("rueckmeldung.unplausibel.0204", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class rueckmeldungunplausibel0204 : typerueckmeldungsauswertung {
        
        private CodeMelderegisterAbweichung grundField;
        
        private typeAnschriftMelderechtOhneAusland aktuelleAnschriftField;
        
        /// <summary>
        /// DataType date makes the serializer write only the calendar date in xs:date form,
        /// dropping any time of day. A value read back therefore has midnight as its time.
        /// </summary>
        private System.DateTime auszugsdatumField;
        
        /// <summary>
        /// False by default, so auszugsdatum is left out even when it has been set, until
        /// auszugsdatumSpecified is also true. Reading an auszugsdatum element sets this flag to
        /// true.
        /// </summary>
        private bool auszugsdatumFieldSpecified;
        
        private typeTod todField;
        
        /// <summary>
        /// Kept separate from ursprungsereignisField; either identifier may be set without the
        /// other.
        /// </summary>
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis ursprungsereignisField;
        
        /// <remarks/>
        public CodeMelderegisterAbweichung grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
        
        /// <remarks/>
        public typeAnschriftMelderechtOhneAusland aktuelleAnschrift {
            get {
                return this.aktuelleAnschriftField;
            }
            set {
                this.aktuelleAnschriftField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime auszugsdatum {
            // Returns DateTime.MinValue when no auszugsdatum was read. Check auszugsdatumSpecified
            // rather than the value to tell whether the date was absent.
            get {
                return this.auszugsdatumField;
            }
            set {
                this.auszugsdatumField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auszugsdatumSpecified {
            get {
                return this.auszugsdatumFieldSpecified;
            }
            set {
                this.auszugsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public typeTod tod {
            get {
                return this.todField;
            }
            set {
                this.todField = value;
            }
        }
        
        /// <remarks/>
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
        
        /// <remarks/>
        public typeIdentifikationEreignis ursprungsereignis {
            get {
                return this.ursprungsereignisField;
            }
            set {
                this.ursprungsereignisField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class melderegisterauskunfteinfachantwort0601Auskunftantwort {
        
        private string auftragspositionsnummerField;
        
        private typeMelderegisterauskunftAnforderungsdaten auskunftangefordertField;
        
        private typeMelderegisterauskunftErgebnis ergebnisField;
        
        private melderegisterauskunfteinfachantwort0601AuskunftantwortSteuerungsinformationen steuerungsinformationenField;

        public string auftragspositionsnummer {
            get {
                return this.auftragspositionsnummerField;
            }
            set {
                this.auftragspositionsnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auskunft.angefordert")]
        public typeMelderegisterauskunftAnforderungsdaten auskunftangefordert {
            get {
                return this.auskunftangefordertField;
            }
            set {
                this.auskunftangefordertField = value;
            }
        }
        
        public typeMelderegisterauskunftErgebnis ergebnis {
            get {
                return this.ergebnisField;
            }
            set {
                this.ergebnisField = value;
            }
        }
        
        public melderegisterauskunfteinfachantwort0601AuskunftantwortSteuerungsinformationen steuerungsinformationen {
            get {
                return this.steuerungsinformationenField;
            }
            set {
                this.steuerungsinformationenField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.Ergebnis", Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeMelderegisterauskunftErgebnis {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("ergebnis", typeof(typeMelderegisterauskunftErgebnisErgebnis))]
        [System.Xml.Serialization.XmlElementAttribute("rueckweisung", typeof(CodeMelderegisterauskunftNichterstellungGrund))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeMelderegisterauskunftErgebnisErgebnis {
        
        private CodeMelderegisterauskunftErgebnisstatus ergebnisstatusField;
        
        private CodeMelderegisterauskunftZusatzinformation[] zusatzinformationField;
        
        private typeMelderegisterauskunftName namenField;
        
        private typeAnschriftMelderecht[] anschriftaktuellField;

        public CodeMelderegisterauskunftErgebnisstatus ergebnisstatus {
            get {
                return this.ergebnisstatusField;
            }
            set {
                this.ergebnisstatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zusatzinformation")]
        public CodeMelderegisterauskunftZusatzinformation[] zusatzinformation {
            get {
                return this.zusatzinformationField;
            }
            set {
                this.zusatzinformationField = value;
            }
        }
        
        public typeMelderegisterauskunftName namen {
            get {
                return this.namenField;
            }
            set {
                this.namenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.aktuell")]
        public typeAnschriftMelderecht[] anschriftaktuell {
            get {
                return this.anschriftaktuellField;
            }
            set {
                this.anschriftaktuellField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class melderegisterauskunfteinfachantwort0601AuskunftantwortSteuerungsinformationen {
        
        private ulong anzahlderverbleibendenversucheField;
        
        private bool anzahlderverbleibendenversucheFieldSpecified;

        public ulong anzahlderverbleibendenversuche {
            get {
                return this.anzahlderverbleibendenversucheField;
            }
            set {
                this.anzahlderverbleibendenversucheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anzahlderverbleibendenversucheSpecified {
            get {
                return this.anzahlderverbleibendenversucheFieldSpecified;
            }
            set {
                this.anzahlderverbleibendenversucheFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("melderegisterauskunfteinfach.anforderunggemeindeuebergreifend.0602", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class melderegisterauskunfteinfachanforderunggemeindeuebergreifend0602 : typemelderegisterauskunfteinfachkunde2dienstleister {
        
        private string zeichennachrichtField;
        
        private string anwenderkennungField;
        
        private typeMelderegisterauskunftAnforderungsdatenGemeindeuebergreifend[] auskunftanforderungField;

        public string zeichennachricht {
            get {
                return this.zeichennachrichtField;
            }
            set {
                this.zeichennachrichtField = value;
            }
        }
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auskunft.anforderung")]
        public typeMelderegisterauskunftAnforderungsdatenGemeindeuebergreifend[] auskunftanforderung {
            get {
                return this.auskunftanforderungField;
            }
            set {
                this.auskunftanforderungField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.AnforderungsdatenGemeindeuebergreifend", Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeMelderegisterauskunftAnforderungsdatenGemeindeuebergreifend {
        
        private typeMelderegisterauskunftAnfragedaten anfragedatenField;
        
        private typeMelderegisterauskunftDatenAnfrage datenZurAnfrageField;
        
        private typeMelderegisterauskunftSteuerungsinformationen steuerungsinformationenField;
        
        private typetechnischeeinzelidentifikation technischeeinzelidentifikationField;

        public typeMelderegisterauskunftAnfragedaten anfragedaten {
            get {
                return this.anfragedatenField;
            }
            set {
                this.anfragedatenField = value;
            }
        }
        
        public typeMelderegisterauskunftDatenAnfrage datenZurAnfrage {
            get {
                return this.datenZurAnfrageField;
            }
            set {
                this.datenZurAnfrageField = value;
            }
        }
        
        public typeMelderegisterauskunftSteuerungsinformationen steuerungsinformationen {
            get {
                return this.steuerungsinformationenField;
            }
            set {
                this.steuerungsinformationenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("technische.einzelidentifikation")]
        public typetechnischeeinzelidentifikation technischeeinzelidentifikation {
            get {
                return this.technischeeinzelidentifikationField;
            }
            set {
                this.technischeeinzelidentifikationField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("melderegisterauskunfteinfach.quittunggemeindeuebergreifend.0603", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class melderegisterauskunfteinfachquittunggemeindeuebergreifend0603 : typemelderegisterauskunfteinfachdienstleister2kunde {
        
        private string auftragsnummerField;
        
        private string zeichennachrichtField;

        public string auftragsnummer {
            get {
                return this.auftragsnummerField;
            }
            set {
                this.auftragsnummerField = value;
            }
        }
        
        public string zeichennachricht {
            get {
                return this.zeichennachrichtField;
            }
            set {
                this.zeichennachrichtField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("melderegisterauskunfteinfach.antwortgemeindeuebergreifend.0604", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class melderegisterauskunfteinfachantwortgemeindeuebergreifend0604 : typemelderegisterauskunfteinfachdienstleister2kunde {
        
        private CodeAntwortstatus antwortstatusField;
        
        private string zeichennachrichtField;
        
        private string auftragsnummerField;
        
        private melderegisterauskunfteinfachantwortgemeindeuebergreifend0604Melderegisterauskunfteinfachbearbeitungsstand melderegisterauskunfteinfachbearbeitungsstandField;
        
        private melderegisterauskunfteinfachantwortgemeindeuebergreifend0604Auskunftantwort[] auskunftantwortField;

        public CodeAntwortstatus antwortstatus {
            get {
                return this.antwortstatusField;
            }
            set {
                this.antwortstatusField = value;
            }
        }
        
        public string zeichennachricht {
            get {
                return this.zeichennachrichtField;
            }
            set {
                this.zeichennachrichtField = value;
            }
        }
        
        public string auftragsnummer {
            get {
                return this.auftragsnummerField;
            }
            set {
                this.auftragsnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("melderegisterauskunfteinfach.bearbeitungsstand")]
        public melderegisterauskunfteinfachantwortgemeindeuebergreifend0604Melderegisterauskunfteinfachbearbeitungsstand melderegisterauskunfteinfachbearbeitungsstand {
            get {
                return this.melderegisterauskunfteinfachbearbeitungsstandField;
            }
            set {
                this.melderegisterauskunfteinfachbearbeitungsstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auskunft.antwort")]
        public melderegisterauskunfteinfachantwortgemeindeuebergreifend0604Auskunftantwort[] auskunftantwort {
            get {
                return this.auskunftantwortField;
            }
            set {
                this.auskunftantwortField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class melderegisterauskunfteinfachantwortgemeindeuebergreifend0604Melderegisterauskunfteinfachbearbeitungsstand {
        
        private ulong suchprofilegesamtField;
        
        private ulong suchprofilebearbeitetField;
        
        private ulong suchprofileoffenField;

        [System.Xml.Serialization.XmlElementAttribute("suchprofile.gesamt")]
        public ulong suchprofilegesamt {
            get {
                return this.suchprofilegesamtField;
            }
            set {
                this.suchprofilegesamtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("suchprofile.bearbeitet")]
        public ulong suchprofilebearbeitet {
            get {
                return this.suchprofilebearbeitetField;
            }
            set {
                this.suchprofilebearbeitetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("suchprofile.offen")]
        public ulong suchprofileoffen {
            get {
                return this.suchprofileoffenField;
            }
            set {
                this.suchprofileoffenField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class melderegisterauskunfteinfachantwortgemeindeuebergreifend0604Auskunftantwort {
        
        private string auftragspositionsnummerField;
        
        private typeMelderegisterauskunftAnforderungsdatenGemeindeuebergreifend auskunftangefordertField;
        
        private typeMelderegisterauskunftErgebnis ergebnisdatenField;
        
        private melderegisterauskunfteinfachantwortgemeindeuebergreifend0604AuskunftantwortSteuerungsinformationen steuerungsinformationenField;
        
        private typeKosteninformation kosteninformationField;

        public string auftragspositionsnummer {
            get {
                return this.auftragspositionsnummerField;
            }
            set {
                this.auftragspositionsnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auskunft.angefordert")]
        public typeMelderegisterauskunftAnforderungsdatenGemeindeuebergreifend auskunftangefordert {
            get {
                return this.auskunftangefordertField;
            }
            set {
                this.auskunftangefordertField = value;
            }
        }
        
        public typeMelderegisterauskunftErgebnis ergebnisdaten {
            get {
                return this.ergebnisdatenField;
            }
            set {
                this.ergebnisdatenField = value;
            }
        }
        
        public melderegisterauskunfteinfachantwortgemeindeuebergreifend0604AuskunftantwortSteuerungsinformationen steuerungsinformationen {
            get {
                return this.steuerungsinformationenField;
            }
            set {
                this.steuerungsinformationenField = value;
            }
        }
        
        public typeKosteninformation kosteninformation {
            get {
                return this.kosteninformationField;
            }
            set {
                this.kosteninformationField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class melderegisterauskunfteinfachantwortgemeindeuebergreifend0604AuskunftantwortSteuerungsinformationen {
        
        private ulong anzahlderverbleibendenversucheField;
        
        private bool anzahlderverbleibendenversucheFieldSpecified;

        public ulong anzahlderverbleibendenversuche {
            get {
                return this.anzahlderverbleibendenversucheField;
            }
            set {
                this.anzahlderverbleibendenversucheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anzahlderverbleibendenversucheSpecified {
            get {
                return this.anzahlderverbleibendenversucheFieldSpecified;
            }
            set {
                this.anzahlderverbleibendenversucheFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kosteninformation", Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeKosteninformation {
        
        private ulong kostenField;
        
        private string erlaeuterungField;

        public ulong kosten {
            get {
                return this.kostenField;
            }
            set {
                this.kostenField = value;
            }
        }
        
        public string erlaeuterung {
            get {
                return this.erlaeuterungField;
            }
            set {
                this.erlaeuterungField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.abrufanfrage.meldebescheinigung.1700", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class onlinediensteabrufanfragemeldebescheinigung1700 : typeNachrichtG2G {
        
        private typeOnlinediensteIdentifikation identifikationField;
        
        private typeMeldebescheinigungAnforderung steuerungsinformationenField;

        public typeOnlinediensteIdentifikation identifikation {
            get {
                return this.identifikationField;
            }
            set {
                this.identifikationField = value;
            }
        }
        
        public typeMeldebescheinigungAnforderung steuerungsinformationen {
            get {
                return this.steuerungsinformationenField;
            }
            set {
                this.steuerungsinformationenField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Onlinedienste.Identifikation", Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeOnlinediensteIdentifikation {
        
        private AllgemeinerName familiennameunstrukturiertField;
        
        private AllgemeinerName vornamenField;
        
        private typeGeburtsdatum geburtField;
        
        private typeOnlinediensteIdentifikationAnschrift anschriftField;

        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public AllgemeinerName familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
            }
        }
        
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        public typeOnlinediensteIdentifikationAnschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Onlinedienste.Identifikation.Anschrift", Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeOnlinediensteIdentifikationAnschrift {
        
        private CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluesselField;
        
        private string postleitzahlField;
        
        private string strasseUndHausnummerField;

        public CodeGemeindeVZAmtlicherGemeindeschluessel gemeindeschluessel {
            get {
                return this.gemeindeschluesselField;
            }
            set {
                this.gemeindeschluesselField = value;
            }
        }
        
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        public string strasseUndHausnummer {
            get {
                return this.strasseUndHausnummerField;
            }
            set {
                this.strasseUndHausnummerField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Anforderung", Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeMeldebescheinigungAnforderung {
        
        private typeMeldebescheinigungAnforderungDatenumfang datenumfangField;
        
        private CodeMeldebescheinigungZustellvariante zustellvarianteField;

        public typeMeldebescheinigungAnforderungDatenumfang datenumfang {
            get {
                return this.datenumfangField;
            }
            set {
                this.datenumfangField = value;
            }
        }
        
        public CodeMeldebescheinigungZustellvariante zustellvariante {
            get {
                return this.zustellvarianteField;
            }
            set {
                this.zustellvarianteField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Anforderung.Datenumfang", Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeMeldebescheinigungAnforderungDatenumfang {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("meldebescheinigungErweitert", typeof(CodeMeldebescheinigungAnforderungselement))]
        [System.Xml.Serialization.XmlElementAttribute("meldebescheinigungMindestumfang", typeof(bool))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("onlinedienste.meldebescheinigungAntwort.1701", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class onlinedienstemeldebescheinigungAntwort1701 : typeNachrichtG2G {
        
        private typeMeldebescheinigungAbrufanfrageAntwort antwortAbrufanfrageField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;

        public typeMeldebescheinigungAbrufanfrageAntwort antwortAbrufanfrage {
            get {
                return this.antwortAbrufanfrageField;
            }
            set {
                this.antwortAbrufanfrageField = value;
            }
        }
        
        public typeIdentifikationNachricht ursprungsnachricht {
            get {
                return this.ursprungsnachrichtField;
            }
            set {
                this.ursprungsnachrichtField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.AbrufanfrageAntwort", Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeMeldebescheinigungAbrufanfrageAntwort {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("auskunft", typeof(typeMeldebescheinigungAuskunft))]
        [System.Xml.Serialization.XmlElementAttribute("grundDerRueckweisung", typeof(CodeOnlinediensteNichterstellungGrund))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Auskunft", Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeMeldebescheinigungAuskunft {
        
        private CodeOnlinediensteAbrufErgebnisstatus ergebnisstatusField;
        
        private typeMeldebescheinigung meldebescheinigungField;

        public CodeOnlinediensteAbrufErgebnisstatus ergebnisstatus {
            get {
                return this.ergebnisstatusField;
            }
            set {
                this.ergebnisstatusField = value;
            }
        }
        
        public typeMeldebescheinigung meldebescheinigung {
            get {
                return this.meldebescheinigungField;
            }
            set {
                this.meldebescheinigungField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung", Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeMeldebescheinigung {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("meldedaten", typeof(typeMeldebescheinigungMeldedaten))]
        [System.Xml.Serialization.XmlElementAttribute("pdfDokument", typeof(byte[]), DataType="base64Binary")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Meldedaten", Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeMeldebescheinigungMeldedaten {
        
        private typeMeldebescheinigungPersonendaten personendatenField;
        
        private typeOnlinediensteGesetzlicherVertreter[] gesetzlicherVertreterField;
        
        private typeMeldebescheinigungPartner partnerField;
        
        private typeMeldebescheinigungKind[] kindField;

        public typeMeldebescheinigungPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
        public typeOnlinediensteGesetzlicherVertreter[] gesetzlicherVertreter {
            get {
                return this.gesetzlicherVertreterField;
            }
            set {
                this.gesetzlicherVertreterField = value;
            }
        }
        
        public typeMeldebescheinigungPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeMeldebescheinigungKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Personendaten", Namespace="http://www.osci.de/xmeld33")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeMeldebescheinigungPersonendaten {
        
        private typeMeldebescheinigungName nameField;
        
        private typeMeldebescheinigungGeburt geburtsangabenField;
        
        private typeMeldebescheinigungWohnung[] wohnungField;
        
        private CodeGeschlecht geschlechtField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeReligion religionszugehoerigkeitField;
        
        private typeFamilienstandNurBegruendungOhnePflichtangaben familienstandField;
        
        private typeMeldebescheinigungAusweisdokument[] ausweisdokumentField;
        
        private bool nichtVerstorbenField;
        
        private bool nichtVerstorbenFieldSpecified;
        
        private typeAuslandsanschriftDruckbild auslandsanschriftField;

        public typeMeldebescheinigungPersonendaten() {
            this.nichtVerstorbenField = true;
        }

        public typeMeldebescheinigungName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeMeldebescheinigungGeburt geburtsangaben {
            get {
                return this.geburtsangabenField;
            }
            set {
                this.geburtsangabenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typeMeldebescheinigungWohnung[] wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        public typeReligion religionszugehoerigkeit {
            get {
                return this.religionszugehoerigkeitField;
            }
            set {
                this.religionszugehoerigkeitField = value;
            }
        }
        
        public typeFamilienstandNurBegruendungOhnePflichtangaben familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeMeldebescheinigungAusweisdokument[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
        
        public bool nichtVerstorben {
            get {
                return this.nichtVerstorbenField;
            }
            set {
                this.nichtVerstorbenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nichtVerstorbenSpecified {
            get {
                return this.nichtVerstorbenFieldSpecified;
            }
            set {
                this.nichtVerstorbenFieldSpecified = value;
            }
        }
        
        public typeAuslandsanschriftDruckbild auslandsanschrift {
            get {
                return this.auslandsanschriftField;
            }
            set {
                this.auslandsanschriftField = value;
            }
        }
    }
}

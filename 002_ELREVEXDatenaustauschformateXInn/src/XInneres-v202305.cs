namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typelraidentifikationperson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typelraperson1400))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typelraidentifikationpersonanschrift))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeLRAPersonBestandsdatenlieferung))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.lra.person", Namespace="http://www.osci.de/xmeld32")]
    public partial class typelraperson {
        
        private typeNachname familiennameField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
        
        private typeFruehererFamilienname[] fruehererfamiliennameField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private AllgemeinerName[] fruehereVornamenField;
        
        private string doktorgradField;
        
        private typeGeburtsdatum geburtsdatumField;
        
        /// <remarks/>
        public typeNachname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeFruehererFamilienname[] fruehererfamilienname {
            get {
                return this.fruehererfamiliennameField;
            }
            set {
                this.fruehererfamiliennameField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName rufname {
            get {
                return this.rufnameField;
            }
            set {
                this.rufnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fruehereVornamen")]
        public AllgemeinerName[] fruehereVornamen {
            get {
                return this.fruehereVornamenField;
            }
            set {
                this.fruehereVornamenField = value;
            }
        }
        
        /// <remarks/>
        public string doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typelraidentifikationpersonanschrift))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.lra.identifikation.person", Namespace="http://www.osci.de/xmeld32")]
    public partial class typelraidentifikationperson : typelraperson {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.lra.identifikation.personanschrift", Namespace="http://www.osci.de/xmeld32")]
    public partial class typelraidentifikationpersonanschrift : typelraidentifikationperson {
        
        private typeNachname geburtsnameField;
        
        private AllgemeinerName geburtsnameunstrukturiertField;
        
        private typeAnschriftMelderecht anschriftField;
        
        /// <remarks/>
        public typeNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typeAnschriftMelderecht anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.lra.person.1400", Namespace="http://www.osci.de/xmeld32")]
    public partial class typelraperson1400 : typelraperson {
        
        private typeNachname geburtsnameField;
        
        private typeFamiliennameUnstrukturiert geburtsnameunstrukturiertField;
        
        private typelraperson1400Familienstand familienstandField;
        
        private typeLRAWohnungOhneAuszugsdatum[] aktuellewohnungField;
        
        private typeLRAWohnung[] letztefrueherewohnungField;
        
        private typeSterbetag sterbetagField;
        
        /// <remarks/>
        public typeNachname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typelraperson1400Familienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aktuelle.wohnung")]
        public typeLRAWohnungOhneAuszugsdatum[] aktuellewohnung {
            get {
                return this.aktuellewohnungField;
            }
            set {
                this.aktuellewohnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("letzte.fruehere.wohnung")]
        public typeLRAWohnung[] letztefrueherewohnung {
            get {
                return this.letztefrueherewohnungField;
            }
            set {
                this.letztefrueherewohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class typelraperson1400Familienstand {
        
        private object itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienstand", typeof(CodeFamilienstand))]
        [System.Xml.Serialization.XmlElementAttribute("verheiratet", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("verpartnert", typeof(bool))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.LRA.Person.Bestandsdatenlieferung", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeLRAPersonBestandsdatenlieferung : typelraperson {
        
        private CodeFamilienstand familienstandField;
        
        private typeLRAWohnungOhneAuszugsdatum[] aktuelleWohnungField;
        
        private typeLRAWohnungOhneAuszugsdatum[] letzteFruehereWohnungField;
        
        /// <remarks/>
        public CodeFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeLRAWohnungOhneAuszugsdatum[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("letzteFruehereWohnung")]
        public typeLRAWohnungOhneAuszugsdatum[] letzteFruehereWohnung {
            get {
                return this.letzteFruehereWohnungField;
            }
            set {
                this.letzteFruehereWohnungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("lra.bestandsdatenlieferung.1499", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class lrabestandsdatenlieferung1499 : typeNachrichtG2G {
        
        private typepaketierung paketierungField;
        
        private lrabestandsdatenlieferung1499Bestandsdatensatz[] bestandsdatensatzField;
        
        /// <remarks/>
        public typepaketierung paketierung {
            get {
                return this.paketierungField;
            }
            set {
                this.paketierungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bestandsdatensatz")]
        public lrabestandsdatenlieferung1499Bestandsdatensatz[] bestandsdatensatz {
            get {
                return this.bestandsdatensatzField;
            }
            set {
                this.bestandsdatensatzField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class lrabestandsdatenlieferung1499Bestandsdatensatz {
        
        private typeLRAPersonBestandsdatenlieferung personField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public typeLRAPersonBestandsdatenlieferung person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis {
            get {
                return this.identifikationereignisField;
            }
            set {
                this.identifikationereignisField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.Anforderungsdaten", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeMelderegisterauskunftAnforderungsdaten {
        
        private typeMelderegisterauskunftAnfragedaten anfragedatenField;
        
        private typeMelderegisterauskunftDatenAnfrage datenZurAnfrageField;
        
        private typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten steuerungsinformationenField;
        
        private typetechnischeeinzelidentifikation technischeeinzelidentifikationField;
        
        /// <remarks/>
        public typeMelderegisterauskunftAnfragedaten anfragedaten {
            get {
                return this.anfragedatenField;
            }
            set {
                this.anfragedatenField = value;
            }
        }
        
        /// <remarks/>
        public typeMelderegisterauskunftDatenAnfrage datenZurAnfrage {
            get {
                return this.datenZurAnfrageField;
            }
            set {
                this.datenZurAnfrageField = value;
            }
        }
        
        /// <remarks/>
        public typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten steuerungsinformationen {
            get {
                return this.steuerungsinformationenField;
            }
            set {
                this.steuerungsinformationenField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("melderegisterauskunfteinfach.anforderung.0600", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class melderegisterauskunfteinfachanforderung0600 : typedatenuebermittlungprivat2b {
        
        private string zeichennachrichtField;
        
        private string anwenderkennungField;
        
        private typeMelderegisterauskunftAnforderungsdaten[] auskunftanforderungField;
        
        /// <remarks/>
        public string zeichennachricht {
            get {
                return this.zeichennachrichtField;
            }
            set {
                this.zeichennachrichtField = value;
            }
        }
        
        /// <remarks/>
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunft.anforderung")]
        public typeMelderegisterauskunftAnforderungsdaten[] auskunftanforderung {
            get {
                return this.auskunftanforderungField;
            }
            set {
                this.auskunftanforderungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.Anfragedaten", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeMelderegisterauskunftAnfragedaten {
        
        private typeGewerblicherZweck gewerblicherZweckField;
        
        private string zeicheneinzelfallField;
        
        private bool zumZweckDerWerbungOderAdresshandelField;
        
        /// <remarks/>
        public typeGewerblicherZweck gewerblicherZweck {
            get {
                return this.gewerblicherZweckField;
            }
            set {
                this.gewerblicherZweckField = value;
            }
        }
        
        /// <remarks/>
        public string zeicheneinzelfall {
            get {
                return this.zeicheneinzelfallField;
            }
            set {
                this.zeicheneinzelfallField = value;
            }
        }
        
        /// <remarks/>
        public bool zumZweckDerWerbungOderAdresshandel {
            get {
                return this.zumZweckDerWerbungOderAdresshandelField;
            }
            set {
                this.zumZweckDerWerbungOderAdresshandelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.GewerblicherZweck", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeGewerblicherZweck {
        
        private typeGewerblicherZweckAngabeDesZwecks angabeDesZwecksField;
        
        private string geschaeftszeichenField;
        
        /// <remarks/>
        public typeGewerblicherZweckAngabeDesZwecks angabeDesZwecks {
            get {
                return this.angabeDesZwecksField;
            }
            set {
                this.angabeDesZwecksField = value;
            }
        }
        
        /// <remarks/>
        public string geschaeftszeichen {
            get {
                return this.geschaeftszeichenField;
            }
            set {
                this.geschaeftszeichenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class typeGewerblicherZweckAngabeDesZwecks {
        
        private CodeMelderegisterauskunftgewerblicherZweck[] codeField;
        
        private string freitextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("code")]
        public CodeMelderegisterauskunftgewerblicherZweck[] code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string freitext {
            get {
                return this.freitextField;
            }
            set {
                this.freitextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.DatenAnfrage", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeMelderegisterauskunftDatenAnfrage {
        
        private typeMelderegisterauskunftSuchprofilName nameField;
        
        private typeMelderegisterauskunftAnschriftMelderechtInland anschriftField;
        
        private string ordensnameField;
        
        private string kuenstlernameField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        private typeMelderegisterauskunftGeburtOhneDatum geburtsortUndStaatField;
        
        private typeMelderegisterauskunftGeschlechtOderFamilienstand geschlechtOderFamilienstandField;
        
        private typeGesetzlicherVertreterName gesetzlicherVertreternameField;
        
        private System.DateTime einzugsdatumField;
        
        private bool einzugsdatumFieldSpecified;
        
        private System.DateTime auszugsdatumField;
        
        private bool auszugsdatumFieldSpecified;
        
        private typeMelderegisterauskunftFamilienstandNurBeginnUndOrt familienstandBeginnUndOrtField;
        
        private typeNameNatuerlichePersonPartner partnernameField;
        
        private typeSterbetag sterbetagField;
        
        private typeMelderegisterauskunftTodOhneDatum sterbeortUndStaatField;
        
        /// <remarks/>
        public typeMelderegisterauskunftSuchprofilName name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeMelderegisterauskunftAnschriftMelderechtInland anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        public string ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        /// <remarks/>
        public string kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
        
        /// <remarks/>
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        public typeMelderegisterauskunftGeburtOhneDatum geburtsortUndStaat {
            get {
                return this.geburtsortUndStaatField;
            }
            set {
                this.geburtsortUndStaatField = value;
            }
        }
        
        /// <remarks/>
        public typeMelderegisterauskunftGeschlechtOderFamilienstand geschlechtOderFamilienstand {
            get {
                return this.geschlechtOderFamilienstandField;
            }
            set {
                this.geschlechtOderFamilienstandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter.name")]
        public typeGesetzlicherVertreterName gesetzlicherVertretername {
            get {
                return this.gesetzlicherVertreternameField;
            }
            set {
                this.gesetzlicherVertreternameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime einzugsdatum {
            get {
                return this.einzugsdatumField;
            }
            set {
                this.einzugsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einzugsdatumSpecified {
            get {
                return this.einzugsdatumFieldSpecified;
            }
            set {
                this.einzugsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime auszugsdatum {
            get {
                return this.auszugsdatumField;
            }
            set {
                this.auszugsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auszugsdatumSpecified {
            get {
                return this.auszugsdatumFieldSpecified;
            }
            set {
                this.auszugsdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public typeMelderegisterauskunftFamilienstandNurBeginnUndOrt familienstandBeginnUndOrt {
            get {
                return this.familienstandBeginnUndOrtField;
            }
            set {
                this.familienstandBeginnUndOrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partner.name")]
        public typeNameNatuerlichePersonPartner partnername {
            get {
                return this.partnernameField;
            }
            set {
                this.partnernameField = value;
            }
        }
        
        /// <remarks/>
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
        
        /// <remarks/>
        public typeMelderegisterauskunftTodOhneDatum sterbeortUndStaat {
            get {
                return this.sterbeortUndStaatField;
            }
            set {
                this.sterbeortUndStaatField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMelderegisterauskunftSuchprofilName))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Suchprofil.Name", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeSuchprofilName {
        
        private AllgemeinerName nachnameField;
        
        private AllgemeinerName vornamenField;
        
        private bool phonetikField;
        
        private bool phonetikFieldSpecified;
        
        public typeSuchprofilName() {
            this.phonetikField = true;
        }
        
        /// <remarks/>
        public AllgemeinerName nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }
        
        /// <remarks/>
        public AllgemeinerName vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        /// <remarks/>
        public bool phonetik {
            get {
                return this.phonetikField;
            }
            set {
                this.phonetikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phonetikSpecified {
            get {
                return this.phonetikFieldSpecified;
            }
            set {
                this.phonetikFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.Suchprofil.Name", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeMelderegisterauskunftSuchprofilName : typeSuchprofilName {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.GeschlechtOderFamilienstand", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeMelderegisterauskunftGeschlechtOderFamilienstand {
        
        private Code itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienstand", typeof(CodeFamilienstand))]
        [System.Xml.Serialization.XmlElementAttribute("geschlecht", typeof(CodeGeschlecht))]
        public Code Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.FamilienstandNurBeginnUndOrt", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeMelderegisterauskunftFamilienstandNurBeginnUndOrt {
        
        private TeilbekanntesDatum datumBeginnField;
        
        private string ortletzteeheoderlpField;
        
        private CodeGebiet ortstaatletzteeheoderlpField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
        /// <remarks/>
        public TeilbekanntesDatum datumBeginn {
            get {
                return this.datumBeginnField;
            }
            set {
                this.datumBeginnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ort.letzte.ehe.oder.lp")]
        public string ortletzteeheoderlp {
            get {
                return this.ortletzteeheoderlpField;
            }
            set {
                this.ortletzteeheoderlpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ortstaat.letzte.ehe.oder.lp")]
        public CodeGebiet ortstaatletzteeheoderlp {
            get {
                return this.ortstaatletzteeheoderlpField;
            }
            set {
                this.ortstaatletzteeheoderlpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeginnVorausgegangeneLP {
            get {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumBeginnVorausgegangeneLPSpecified {
            get {
                return this.datumBeginnVorausgegangeneLPFieldSpecified;
            }
            set {
                this.datumBeginnVorausgegangeneLPFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.Steuerungsinformationen", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeMelderegisterauskunftSteuerungsinformationen {
        
        private CodeMelderegisterauskunftOptionen[] optionauskunftField;
        
        private typewiederholanfrage wiederholanfrageField;
        
        private typesteuerungsinformationAdressketten steuerungsinformationAdresskettenField;
        
        private bool verzichtAufMitteilungField;
        
        private bool verzichtAufMitteilungFieldSpecified;
        
        public typeMelderegisterauskunftSteuerungsinformationen() {
            this.verzichtAufMitteilungField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("option.auskunft")]
        public CodeMelderegisterauskunftOptionen[] optionauskunft {
            get {
                return this.optionauskunftField;
            }
            set {
                this.optionauskunftField = value;
            }
        }
        
        /// <remarks/>
        public typewiederholanfrage wiederholanfrage {
            get {
                return this.wiederholanfrageField;
            }
            set {
                this.wiederholanfrageField = value;
            }
        }
        
        /// <remarks/>
        public typesteuerungsinformationAdressketten steuerungsinformationAdressketten {
            get {
                return this.steuerungsinformationAdresskettenField;
            }
            set {
                this.steuerungsinformationAdresskettenField = value;
            }
        }
        
        /// <remarks/>
        public bool verzichtAufMitteilung {
            get {
                return this.verzichtAufMitteilungField;
            }
            set {
                this.verzichtAufMitteilungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzichtAufMitteilungSpecified {
            get {
                return this.verzichtAufMitteilungFieldSpecified;
            }
            set {
                this.verzichtAufMitteilungFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.SteuerungsinformationenOhneAdressketten", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeMelderegisterauskunftSteuerungsinformationenOhneAdressketten : typeMelderegisterauskunftSteuerungsinformationen {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.wiederholanfrage", Namespace="http://www.osci.de/xmeld32")]
    public partial class typewiederholanfrage {
        
        private string auftragsnummeralteanfrageField;
        
        private string auftragspositionsnummeralteanfrageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auftragsnummer.alteanfrage")]
        public string auftragsnummeralteanfrage {
            get {
                return this.auftragsnummeralteanfrageField;
            }
            set {
                this.auftragsnummeralteanfrageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auftragspositionsnummer.alteanfrage")]
        public string auftragspositionsnummeralteanfrage {
            get {
                return this.auftragspositionsnummeralteanfrageField;
            }
            set {
                this.auftragspositionsnummeralteanfrageField = value;
            }
        }
    }
}

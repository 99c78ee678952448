namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550Zentralregistermitteilung {
        
        private typebzr0550identifikationperson identifikationpersonField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungNachweisdaten nachweisdatenField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamilienname aenderungaktuellerFamiliennameField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsname aenderunggeburtsnameField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungvornamen aenderungvornamenField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsdatum aenderunggeburtsdatumField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.person")]
        public typebzr0550identifikationperson identifikationperson {
            get {
                return this.identifikationpersonField;
            }
            set {
                this.identifikationpersonField = value;
            }
        }
        
        /// <remarks/>
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.aktuellerFamilienname")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamilienname aenderungaktuellerFamilienname {
            get {
                return this.aenderungaktuellerFamiliennameField;
            }
            set {
                this.aenderungaktuellerFamiliennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsname aenderunggeburtsname {
            get {
                return this.aenderunggeburtsnameField;
            }
            set {
                this.aenderunggeburtsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.vornamen")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungvornamen aenderungvornamen {
            get {
                return this.aenderungvornamenField;
            }
            set {
                this.aenderungvornamenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsdatum")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsdatum aenderunggeburtsdatum {
            get {
                return this.aenderunggeburtsdatumField;
            }
            set {
                this.aenderunggeburtsdatumField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungNachweisdaten {
        
        private object itemField;
        
        private ItemChoiceType3 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eheoderlp", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("korrektur", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("andererverwaltungsakt", typeof(typeNachweisdaten))]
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
        public ItemChoiceType3 ItemElementName {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamilienname {
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamiliennameAenderungaktuellerFamiliennamestrukturiert aenderungaktuellerFamiliennamestrukturiertField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamiliennameAenderungaktuellerFamiliennameunstrukturiert aenderungaktuellerFamiliennameunstrukturiertField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.aktuellerFamilienname.strukturiert")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamiliennameAenderungaktuellerFamiliennamestrukturiert aenderungaktuellerFamiliennamestrukturiert {
            get {
                return this.aenderungaktuellerFamiliennamestrukturiertField;
            }
            set {
                this.aenderungaktuellerFamiliennamestrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.aktuellerFamilienname.unstrukturiert")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamiliennameAenderungaktuellerFamiliennameunstrukturiert aenderungaktuellerFamiliennameunstrukturiert {
            get {
                return this.aenderungaktuellerFamiliennameunstrukturiertField;
            }
            set {
                this.aenderungaktuellerFamiliennameunstrukturiertField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamiliennameAenderungaktuellerFamiliennamestrukturiert {
        
        private typeBZRNachname aktuellerFamiliennamebisherField;
        
        private typeBZRNachname aktuellerFamiliennameneuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aktuellerFamilienname.bisher")]
        public typeBZRNachname aktuellerFamiliennamebisher {
            get {
                return this.aktuellerFamiliennamebisherField;
            }
            set {
                this.aktuellerFamiliennamebisherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aktuellerFamilienname.neu")]
        public typeBZRNachname aktuellerFamiliennameneu {
            get {
                return this.aktuellerFamiliennameneuField;
            }
            set {
                this.aktuellerFamiliennameneuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamiliennameAenderungaktuellerFamiliennameunstrukturiert {
        
        private AllgemeinerName aktuellerFamiliennamebisherunstrukturiertField;
        
        private AllgemeinerName aktuellerFamiliennameneuunstrukturiertField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aktuellerFamilienname.bisher.unstrukturiert")]
        public AllgemeinerName aktuellerFamiliennamebisherunstrukturiert {
            get {
                return this.aktuellerFamiliennamebisherunstrukturiertField;
            }
            set {
                this.aktuellerFamiliennamebisherunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aktuellerFamilienname.neu.unstrukturiert")]
        public AllgemeinerName aktuellerFamiliennameneuunstrukturiert {
            get {
                return this.aktuellerFamiliennameneuunstrukturiertField;
            }
            set {
                this.aktuellerFamiliennameneuunstrukturiertField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsname {
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnamestrukturiert aenderunggeburtsnamestrukturiertField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnameunstrukturiert aenderunggeburtsnameunstrukturiertField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname.strukturiert")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnamestrukturiert aenderunggeburtsnamestrukturiert {
            get {
                return this.aenderunggeburtsnamestrukturiertField;
            }
            set {
                this.aenderunggeburtsnamestrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aenderung.geburtsname.unstrukturiert")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnameunstrukturiert aenderunggeburtsnameunstrukturiert {
            get {
                return this.aenderunggeburtsnameunstrukturiertField;
            }
            set {
                this.aenderunggeburtsnameunstrukturiertField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnamestrukturiert {
        
        private typeBZRNachname geburtsnamebisherField;
        
        private typeBZRNachname geburtsnameneuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.bisher")]
        public typeBZRNachname geburtsnamebisher {
            get {
                return this.geburtsnamebisherField;
            }
            set {
                this.geburtsnamebisherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.neu")]
        public typeBZRNachname geburtsnameneu {
            get {
                return this.geburtsnameneuField;
            }
            set {
                this.geburtsnameneuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsnameAenderunggeburtsnameunstrukturiert {
        
        private AllgemeinerName geburtsnamebisherunstrukturiertField;
        
        private AllgemeinerName geburtsnameneuunstrukturiertField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.bisher.unstrukturiert")]
        public AllgemeinerName geburtsnamebisherunstrukturiert {
            get {
                return this.geburtsnamebisherunstrukturiertField;
            }
            set {
                this.geburtsnamebisherunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.neu.unstrukturiert")]
        public AllgemeinerName geburtsnameneuunstrukturiert {
            get {
                return this.geburtsnameneuunstrukturiertField;
            }
            set {
                this.geburtsnameneuunstrukturiertField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungvornamen {
        
        private AllgemeinerName vornamebisherField;
        
        private AllgemeinerName vornameneuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vorname.bisher")]
        public AllgemeinerName vornamebisher {
            get {
                return this.vornamebisherField;
            }
            set {
                this.vornamebisherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vorname.neu")]
        public AllgemeinerName vornameneu {
            get {
                return this.vornameneuField;
            }
            set {
                this.vornameneuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderunggeburtsdatum {
        
        private typeGeburtsdatum geburtsdatumbisherField;
        
        private typeGeburtsdatum geburtsdatumneuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.bisher")]
        public typeGeburtsdatum geburtsdatumbisher {
            get {
                return this.geburtsdatumbisherField;
            }
            set {
                this.geburtsdatumbisherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.neu")]
        public typeGeburtsdatum geburtsdatumneu {
            get {
                return this.geburtsdatumneuField;
            }
            set {
                this.geburtsdatumneuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.wehrverwaltungvolljaehrigkeit.0557", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class datenuebermittlungwehrverwaltungvolljaehrigkeit0557 : typeNachrichtG2G {
        
        private typepaketierung paketierungField;
        
        private datenuebermittlungwehrverwaltungvolljaehrigkeit0557Personendaten[] personendatenField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("personendaten")]
        public datenuebermittlungwehrverwaltungvolljaehrigkeit0557Personendaten[] personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungwehrverwaltungvolljaehrigkeit0557Personendaten {
        
        private typeNachname familiennameField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;
        
        private AllgemeinerName vornamenField;
        
        private AllgemeinerName rufnameField;
        
        private typeAnschriftMelderechtInlandMitSperrvermerk anschriftField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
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
        public typeAnschriftMelderechtInlandMitSperrvermerk anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.optionsmitteilung.0560", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class datenuebermittlungoptionsmitteilung0560 : typeNachrichtG2G {
        
        private datenuebermittlungoptionsmitteilung0560Optionsmitteilung[] optionsmitteilungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionsmitteilung")]
        public datenuebermittlungoptionsmitteilung0560Optionsmitteilung[] optionsmitteilung {
            get {
                return this.optionsmitteilungField;
            }
            set {
                this.optionsmitteilungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungoptionsmitteilung0560Optionsmitteilung {
        
        private typeidentifikationperson identifikationpersonField;
        
        private typeNachname ehenameField;
        
        private AllgemeinerName ehenameunstrukturiertField;
        
        private typeNachname lebenspartnerschaftsnameField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        
        private typeNachweisdaten nachweisgeburtField;
        
        private typeWohnung[] wohnungbisherField;
        
        private typeAuslandsanschriftDruckbild wohnungkuenftigField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeOptionsdeutscher optionsdeutscherField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private typeAuskunftssperreOhneFrist[] auskunftssperreField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.person")]
        public typeidentifikationperson identifikationperson {
            get {
                return this.identifikationpersonField;
            }
            set {
                this.identifikationpersonField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public AllgemeinerName ehenameunstrukturiert {
            get {
                return this.ehenameunstrukturiertField;
            }
            set {
                this.ehenameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiert {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachweis.geburt")]
        public typeNachweisdaten nachweisgeburt {
            get {
                return this.nachweisgeburtField;
            }
            set {
                this.nachweisgeburtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.bisher")]
        public typeWohnung[] wohnungbisher {
            get {
                return this.wohnungbisherField;
            }
            set {
                this.wohnungbisherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.kuenftig")]
        public typeAuslandsanschriftDruckbild wohnungkuenftig {
            get {
                return this.wohnungkuenftigField;
            }
            set {
                this.wohnungkuenftigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        public typeOptionsdeutscher optionsdeutscher {
            get {
                return this.optionsdeutscherField;
            }
            set {
                this.optionsdeutscherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugBund {
            get {
                return this.zuzugBundField;
            }
            set {
                this.zuzugBundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified {
            get {
                return this.zuzugBundFieldSpecified;
            }
            set {
                this.zuzugBundFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperreOhneFrist[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.optionsmitteilung.0561", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class datenuebermittlungoptionsmitteilung0561 : typeNachrichtG2G {
        
        private datenuebermittlungoptionsmitteilung0561Optionsmitteilung[] optionsmitteilungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionsmitteilung")]
        public datenuebermittlungoptionsmitteilung0561Optionsmitteilung[] optionsmitteilung {
            get {
                return this.optionsmitteilungField;
            }
            set {
                this.optionsmitteilungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class datenuebermittlungoptionsmitteilung0561Optionsmitteilung {
        
        private typeidentifikationperson identifikationpersonField;
        
        private typeNachname ehenameField;
        
        private AllgemeinerName ehenameunstrukturiertField;
        
        private typeNachname lebenspartnerschaftsnameField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;
        
        private typeNachweisdaten nachweisgeburtField;
        
        private typeWohnung wohnunggegenwaertigField;
        
        private typeWohnung[] fruehereWohnungField;
        
        private typeBVAWohnungLetzteInlandswohnung letzteInlandswohnungField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeAnschriftMelderechtAusland anschriftauslandField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private typeOptionsdeutscher optionsdeutscherField;
        
        private typeAuskunftssperreOhneFrist[] auskunftssperreField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identifikation.person")]
        public typeidentifikationperson identifikationperson {
            get {
                return this.identifikationpersonField;
            }
            set {
                this.identifikationpersonField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public AllgemeinerName ehenameunstrukturiert {
            get {
                return this.ehenameunstrukturiertField;
            }
            set {
                this.ehenameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typeNachname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiert {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachweis.geburt")]
        public typeNachweisdaten nachweisgeburt {
            get {
                return this.nachweisgeburtField;
            }
            set {
                this.nachweisgeburtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.gegenwaertig")]
        public typeWohnung wohnunggegenwaertig {
            get {
                return this.wohnunggegenwaertigField;
            }
            set {
                this.wohnunggegenwaertigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fruehereWohnung")]
        public typeWohnung[] fruehereWohnung {
            get {
                return this.fruehereWohnungField;
            }
            set {
                this.fruehereWohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeBVAWohnungLetzteInlandswohnung letzteInlandswohnung {
            get {
                return this.letzteInlandswohnungField;
            }
            set {
                this.letzteInlandswohnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland")]
        public typeAnschriftMelderechtAusland anschriftausland {
            get {
                return this.anschriftauslandField;
            }
            set {
                this.anschriftauslandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugBund {
            get {
                return this.zuzugBundField;
            }
            set {
                this.zuzugBundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified {
            get {
                return this.zuzugBundFieldSpecified;
            }
            set {
                this.zuzugBundFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public typeOptionsdeutscher optionsdeutscher {
            get {
                return this.optionsdeutscherField;
            }
            set {
                this.optionsdeutscherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperreOhneFrist[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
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
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Partnerrueckmeldung.PersonUndPartner", Namespace="http://www.osci.de/xmeld33")]
    public partial class typePartnerrueckmeldungPersonUndPartner {
        
        private typePartnermitSperreundSteuerid partnerField;
        
        private typerueckmeldunganmeldungauswaertigereglpzuzugsperson zuzugspersonField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        public typePartnermitSperreundSteuerid partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        public typerueckmeldunganmeldungauswaertigereglpzuzugsperson zuzugsperson {
            get {
                return this.zuzugspersonField;
            }
            set {
                this.zuzugspersonField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.rueckmeldung.anmeldungauswaertigereglp.zuzugsperson", Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldunganmeldungauswaertigereglpzuzugsperson {
        
        private typeNameNatuerlichePersonPartner nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeWohnungPartnerOhneAusland wohnungField;
        
        private typeSteueridentifikation steueridentifikationField;
        
        private typeAuskunftssperre auskunftssperreField;
        
        /// <remarks/>
        public typeNameNatuerlichePersonPartner name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        /// <remarks/>
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        public typeWohnungPartnerOhneAusland wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        /// <remarks/>
        public typeSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
        
        /// <remarks/>
        public typeAuskunftssperre auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.auswertungauswaertigereglp.0223", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public partial class rueckmeldungauswertungauswaertigereglp0223 : typerueckmeldungsauswertung {
        
        private typerueckmeldungauswertungauswaertigereglpabweichungen partnerabweichungenField;
        
        private typePartnerrueckmeldungPersonUndPartner personmitauswaertigempartnerField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        private typeIdentifikationEreignis identifikationereignisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partner.abweichungen")]
        public typerueckmeldungauswertungauswaertigereglpabweichungen partnerabweichungen {
            get {
                return this.partnerabweichungenField;
            }
            set {
                this.partnerabweichungenField = value;
            }
        }
        
        /// <remarks/>
        public typePartnerrueckmeldungPersonUndPartner personmitauswaertigempartner {
            get {
                return this.personmitauswaertigempartnerField;
            }
            set {
                this.personmitauswaertigempartnerField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.rueckmeldung.auswertungauswaertigereglp.abweichungen", Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungen {
        
        private typerueckmeldungauswertungauswaertigereglpabweichungenFamilienname familiennameField;
        
        private typerueckmeldungauswertungauswaertigereglpabweichungenFamiliennameunstrukturiert familiennameunstrukturiertField;
        
        private typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsname geburtsnameField;
        
        private typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsnameunstrukturiert geburtsnameunstrukturiertField;
        
        private typerueckmeldungauswertungauswaertigereglpabweichungenVornamen vornamenField;
        
        private typerueckmeldungauswertungauswaertigereglpabweichungenDoktorgrad doktorgradField;
        
        private typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsdatum geburtsdatumField;
        
        private typerueckmeldungauswertungauswaertigereglpabweichungenGeschlecht geschlechtField;
        
        private typerueckmeldungauswertungauswaertigereglpabweichungenWohnung wohnungField;
        
        private typerueckmeldungauswertungauswaertigereglpabweichungenSteueridentifikation steueridentifikationField;
        
        private typerueckmeldungauswertungauswaertigereglpabweichungenAuskunftssperre[] auskunftssperreField;
        
        /// <remarks/>
        public typerueckmeldungauswertungauswaertigereglpabweichungenFamilienname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public typerueckmeldungauswertungauswaertigereglpabweichungenFamiliennameunstrukturiert familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsnameunstrukturiert geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public typerueckmeldungauswertungauswaertigereglpabweichungenVornamen vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        /// <remarks/>
        public typerueckmeldungauswertungauswaertigereglpabweichungenDoktorgrad doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        
        /// <remarks/>
        public typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        public typerueckmeldungauswertungauswaertigereglpabweichungenGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        public typerueckmeldungauswertungauswaertigereglpabweichungenWohnung wohnung {
            get {
                return this.wohnungField;
            }
            set {
                this.wohnungField = value;
            }
        }
        
        /// <remarks/>
        public typerueckmeldungauswertungauswaertigereglpabweichungenSteueridentifikation steueridentifikation {
            get {
                return this.steueridentifikationField;
            }
            set {
                this.steueridentifikationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typerueckmeldungauswertungauswaertigereglpabweichungenAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenFamilienname {
        
        private typeNachname familiennamerueckmelderField;
        
        private typeNachname familiennameauswerterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienname.rueckmelder")]
        public typeNachname familiennamerueckmelder {
            get {
                return this.familiennamerueckmelderField;
            }
            set {
                this.familiennamerueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienname.auswerter")]
        public typeNachname familiennameauswerter {
            get {
                return this.familiennameauswerterField;
            }
            set {
                this.familiennameauswerterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenFamiliennameunstrukturiert {
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertrueckmelderField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertauswerterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert.rueckmelder")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiertrueckmelder {
            get {
                return this.familiennameunstrukturiertrueckmelderField;
            }
            set {
                this.familiennameunstrukturiertrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert.auswerter")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiertauswerter {
            get {
                return this.familiennameunstrukturiertauswerterField;
            }
            set {
                this.familiennameunstrukturiertauswerterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsname {
        
        private typeNachname geburtsnamerueckmelderField;
        
        private typeNachname geburtsnameauswerterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.rueckmelder")]
        public typeNachname geburtsnamerueckmelder {
            get {
                return this.geburtsnamerueckmelderField;
            }
            set {
                this.geburtsnamerueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.auswerter")]
        public typeNachname geburtsnameauswerter {
            get {
                return this.geburtsnameauswerterField;
            }
            set {
                this.geburtsnameauswerterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsnameunstrukturiert {
        
        private AllgemeinerName geburtsnameunstrukturiertrueckmelderField;
        
        private AllgemeinerName geburtsnameunstrukturiertauswerterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert.rueckmelder")]
        public AllgemeinerName geburtsnameunstrukturiertrueckmelder {
            get {
                return this.geburtsnameunstrukturiertrueckmelderField;
            }
            set {
                this.geburtsnameunstrukturiertrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert.auswerter")]
        public AllgemeinerName geburtsnameunstrukturiertauswerter {
            get {
                return this.geburtsnameunstrukturiertauswerterField;
            }
            set {
                this.geburtsnameunstrukturiertauswerterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenVornamen {
        
        private AllgemeinerName vornamenrueckmelderField;
        
        private AllgemeinerName vornamenauswerterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vornamen.rueckmelder")]
        public AllgemeinerName vornamenrueckmelder {
            get {
                return this.vornamenrueckmelderField;
            }
            set {
                this.vornamenrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vornamen.auswerter")]
        public AllgemeinerName vornamenauswerter {
            get {
                return this.vornamenauswerterField;
            }
            set {
                this.vornamenauswerterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenDoktorgrad {
        
        private string doktorgradrueckmelderField;
        
        private string doktorgradauswerterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("doktorgrad.rueckmelder")]
        public string doktorgradrueckmelder {
            get {
                return this.doktorgradrueckmelderField;
            }
            set {
                this.doktorgradrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("doktorgrad.auswerter")]
        public string doktorgradauswerter {
            get {
                return this.doktorgradauswerterField;
            }
            set {
                this.doktorgradauswerterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenGeburtsdatum {
        
        private typeGeburtsdatum geburtsdatumrueckmelderField;
        
        private typeGeburtsdatum geburtsdatumauswerterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.rueckmelder")]
        public typeGeburtsdatum geburtsdatumrueckmelder {
            get {
                return this.geburtsdatumrueckmelderField;
            }
            set {
                this.geburtsdatumrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geburtsdatum.auswerter")]
        public typeGeburtsdatum geburtsdatumauswerter {
            get {
                return this.geburtsdatumauswerterField;
            }
            set {
                this.geburtsdatumauswerterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenGeschlecht {
        
        private CodeGeschlecht geschlechtrueckmelderField;
        
        private CodeGeschlecht geschlechtauswerterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.rueckmelder")]
        public CodeGeschlecht geschlechtrueckmelder {
            get {
                return this.geschlechtrueckmelderField;
            }
            set {
                this.geschlechtrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschlecht.auswerter")]
        public CodeGeschlecht geschlechtauswerter {
            get {
                return this.geschlechtauswerterField;
            }
            set {
                this.geschlechtauswerterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenWohnung {
        
        private typeWohnungPartnerOhneAusland wohnungrueckmelderField;
        
        private typeWohnungPartner wohnungauswerterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.rueckmelder")]
        public typeWohnungPartnerOhneAusland wohnungrueckmelder {
            get {
                return this.wohnungrueckmelderField;
            }
            set {
                this.wohnungrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.auswerter")]
        public typeWohnungPartner wohnungauswerter {
            get {
                return this.wohnungauswerterField;
            }
            set {
                this.wohnungauswerterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenSteueridentifikation {
        
        private typeSteueridentifikation steueridentifikationrueckmelderField;
        
        private typeSteueridentifikation steueridentifikationauswerterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("steueridentifikation.rueckmelder")]
        public typeSteueridentifikation steueridentifikationrueckmelder {
            get {
                return this.steueridentifikationrueckmelderField;
            }
            set {
                this.steueridentifikationrueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("steueridentifikation.auswerter")]
        public typeSteueridentifikation steueridentifikationauswerter {
            get {
                return this.steueridentifikationauswerterField;
            }
            set {
                this.steueridentifikationauswerterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class typerueckmeldungauswertungauswaertigereglpabweichungenAuskunftssperre {
        
        private typeAuskunftssperre uebermittlungssperrerueckmelderField;
        
        private typeAuskunftssperre uebermittlungssperreauswerterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uebermittlungssperre.rueckmelder")]
        public typeAuskunftssperre uebermittlungssperrerueckmelder {
            get {
                return this.uebermittlungssperrerueckmelderField;
            }
            set {
                this.uebermittlungssperrerueckmelderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uebermittlungssperre.auswerter")]
        public typeAuskunftssperre uebermittlungssperreauswerter {
            get {
                return this.uebermittlungssperreauswerterField;
            }
            set {
                this.uebermittlungssperreauswerterField = value;
            }
        }
    }
}

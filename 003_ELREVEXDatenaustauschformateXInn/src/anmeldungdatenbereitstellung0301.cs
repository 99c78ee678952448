namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("anmeldung.datenbereitstellung.0301", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class anmeldungdatenbereitstellung0301 : typeNachrichtG2G {
        
        private typeanmeldungzuziehendeperson[] zuziehendepersonField;
        
        private typeIdentifikationNachricht ursprungsnachrichtField;
        
        [System.Xml.Serialization.XmlElementAttribute("zuziehende.person")]
        public typeanmeldungzuziehendeperson[] zuziehendeperson {
            get {
                return this.zuziehendepersonField;
            }
            set {
                this.zuziehendepersonField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.anmeldung.zuziehende.person", Namespace="http://www.osci.de/xmeld33")]
    public class typeanmeldungzuziehendeperson {
        
        private CodeVorausgefuellterMeldescheinAntwortstatus antwortstatusField;
        
        private typeanmeldungidentifikationperson anfrageprofilField;
        
        private typeAnmeldungNatuerlichePerson personendatenField;
        
        private typeGesetzlicherVertreterOhneBeendigung[] vertreterField;
        
        private typePartnerUndKinder partnerundkinderField;
        
        private typeAnschriftMelderecht wegzugsanschriftField;
        
        public CodeVorausgefuellterMeldescheinAntwortstatus antwortstatus {
            get {
                return this.antwortstatusField;
            }
            set {
                this.antwortstatusField = value;
            }
        }
        
        public typeanmeldungidentifikationperson anfrageprofil {
            get {
                return this.anfrageprofilField;
            }
            set {
                this.anfrageprofilField = value;
            }
        }
        
        public typeAnmeldungNatuerlichePerson personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vertreter")]
        public typeGesetzlicherVertreterOhneBeendigung[] vertreter {
            get {
                return this.vertreterField;
            }
            set {
                this.vertreterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partner.und.kinder")]
        public typePartnerUndKinder partnerundkinder {
            get {
                return this.partnerundkinderField;
            }
            set {
                this.partnerundkinderField = value;
            }
        }
        
        public typeAnschriftMelderecht wegzugsanschrift {
            get {
                return this.wegzugsanschriftField;
            }
            set {
                this.wegzugsanschriftField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Anmeldung.NatuerlichePerson", Namespace="http://www.osci.de/xmeld33")]
    public class typeAnmeldungNatuerlichePerson {
        
        private typeAuskunftssperre[] auskunftssperreField;
        
        private typeNameNatuerlichePersonAktuell nameField;
        
        private typeFamilienstandNurBegruendung familienstandField;
        
        private typeNachweisdaten familienstandnachweisField;
        
        private typeGeburt geburtField;
        
        private typeReligion religionField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        
        private typeAusweisdokumentOhneSperrinformationen[] ausweisdokumentField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeWohnungOhneZusatzdaten[] aktuelleWohnungField;
        
        private System.DateTime zuzugBundField;
        
        private bool zuzugBundFieldSpecified;
        
        private string azrNummerField;
        
        private bool geburtseintragOhneGeburtsurkundeField;
        
        private bool geburtseintragOhneGeburtsurkundeFieldSpecified;
        
        private typePassversagungMitNachweis[] passversagungField;
        
        public typeAnmeldungNatuerlichePerson() {
            this.geburtseintragOhneGeburtsurkundeField = true;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auskunftssperre")]
        public typeAuskunftssperre[] auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
        
        public typeNameNatuerlichePersonAktuell name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeFamilienstandNurBegruendung familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienstand.nachweis")]
        public typeNachweisdaten familienstandnachweis {
            get {
                return this.familienstandnachweisField;
            }
            set {
                this.familienstandnachweisField = value;
            }
        }
        
        public typeGeburt geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeAusweisdokumentOhneSperrinformationen[] ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("aktuelleWohnung")]
        public typeWohnungOhneZusatzdaten[] aktuelleWohnung {
            get {
                return this.aktuelleWohnungField;
            }
            set {
                this.aktuelleWohnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime zuzugBund {
            get {
                return this.zuzugBundField;
            }
            set {
                this.zuzugBundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified {
            get {
                return this.zuzugBundFieldSpecified;
            }
            set {
                this.zuzugBundFieldSpecified = value;
            }
        }
        
        public string azrNummer {
            get {
                return this.azrNummerField;
            }
            set {
                this.azrNummerField = value;
            }
        }
        
        public bool geburtseintragOhneGeburtsurkunde {
            get {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geburtseintragOhneGeburtsurkundeSpecified {
            get {
                return this.geburtseintragOhneGeburtsurkundeFieldSpecified;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePassversagungMitNachweis[] passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Auskunftssperre", Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAuskunftssperreOhneFrist))]
    public class typeAuskunftssperre {
        
        private System.DateTime fristField;
        
        private bool fristFieldSpecified;
        
        private CodeAuskunftssperre grundField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime frist {
            get {
                return this.fristField;
            }
            set {
                this.fristField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fristSpecified {
            get {
                return this.fristFieldSpecified;
            }
            set {
                this.fristFieldSpecified = value;
            }
        }
        
        public CodeAuskunftssperre grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AuskunftssperreOhneFrist", Namespace="http://www.osci.de/xmeld33")]
    public class typeAuskunftssperreOhneFrist : typeAuskunftssperre {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Familienstand", Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeBZStFamilienstand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeFamilienstandNurBegruendung))]
    public class typeFamilienstand {
        
        private CodeFamilienstandBeendigungsgrund beendigungsgrundField;
        
        private TeilbekanntesDatum datumBeginnField;
        
        private System.DateTime datumEndeField;
        
        private bool datumEndeFieldSpecified;
        
        private CodeFamilienstand familienstandField;
        
        private string ortletzteeheoderlpField;
        
        private CodeGebiet ortstaatletzteeheoderlpField;
        
        private System.DateTime datumBeginnVorausgegangeneLPField;
        
        private bool datumBeginnVorausgegangeneLPFieldSpecified;
        
        public CodeFamilienstandBeendigungsgrund beendigungsgrund {
            get {
                return this.beendigungsgrundField;
            }
            set {
                this.beendigungsgrundField = value;
            }
        }
        
        public TeilbekanntesDatum datumBeginn {
            get {
                return this.datumBeginnField;
            }
            set {
                this.datumBeginnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEnde {
            get {
                return this.datumEndeField;
            }
            set {
                this.datumEndeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEndeSpecified {
            get {
                return this.datumEndeFieldSpecified;
            }
            set {
                this.datumEndeFieldSpecified = value;
            }
        }
        
        public CodeFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ort.letzte.ehe.oder.lp")]
        public string ortletzteeheoderlp {
            get {
                return this.ortletzteeheoderlpField;
            }
            set {
                this.ortletzteeheoderlpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ortstaat.letzte.ehe.oder.lp")]
        public CodeGebiet ortstaatletzteeheoderlp {
            get {
                return this.ortstaatletzteeheoderlpField;
            }
            set {
                this.ortstaatletzteeheoderlpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBeginnVorausgegangeneLP {
            get {
                return this.datumBeginnVorausgegangeneLPField;
            }
            set {
                this.datumBeginnVorausgegangeneLPField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FamilienstandNurBegruendung", Namespace="http://www.osci.de/xmeld33")]
    public class typeFamilienstandNurBegruendung : typeFamilienstand {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.BZSt.Familienstand", Namespace="http://www.osci.de/xmeld33")]
    public class typeBZStFamilienstand : typeFamilienstand {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Religion", Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typebzstreligion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeReligionMitDatum))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeHinweisnachrichtReligion))]
    public class typeReligion {
        
        private CodeReligionSteuererhebend religionsteuererhebendField;
        
        private CodeReligionnichtSteuererhebend religionnichtsteuererhebendField;
        
        [System.Xml.Serialization.XmlElementAttribute("religion.steuer.erhebend")]
        public CodeReligionSteuererhebend religionsteuererhebend {
            get {
                return this.religionsteuererhebendField;
            }
            set {
                this.religionsteuererhebendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("religion.nicht.steuer.erhebend")]
        public CodeReligionnichtSteuererhebend religionnichtsteuererhebend {
            get {
                return this.religionnichtsteuererhebendField;
            }
            set {
                this.religionnichtsteuererhebendField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Hinweisnachricht.Religion", Namespace="http://www.osci.de/xmeld33")]
    public class typeHinweisnachrichtReligion : typeReligion {
        
        private System.DateTime eintrittsdatumField;
        
        private bool eintrittsdatumFieldSpecified;
        
        private System.DateTime austrittsdatumField;
        
        private bool austrittsdatumFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime eintrittsdatum {
            get {
                return this.eintrittsdatumField;
            }
            set {
                this.eintrittsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eintrittsdatumSpecified {
            get {
                return this.eintrittsdatumFieldSpecified;
            }
            set {
                this.eintrittsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime austrittsdatum {
            get {
                return this.austrittsdatumField;
            }
            set {
                this.austrittsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool austrittsdatumSpecified {
            get {
                return this.austrittsdatumFieldSpecified;
            }
            set {
                this.austrittsdatumFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.bzst.religion", Namespace="http://www.osci.de/xmeld33")]
    public class typebzstreligion : typeReligion {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ReligionMitDatum", Namespace="http://www.osci.de/xmeld33")]
    public class typeReligionMitDatum : typeReligion {
        
        private System.DateTime eintrittsdatumField;
        
        private bool eintrittsdatumFieldSpecified;
        
        private System.DateTime austrittsdatumField;
        
        private bool austrittsdatumFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime eintrittsdatum {
            get {
                return this.eintrittsdatumField;
            }
            set {
                this.eintrittsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eintrittsdatumSpecified {
            get {
                return this.eintrittsdatumFieldSpecified;
            }
            set {
                this.eintrittsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime austrittsdatum {
            get {
                return this.austrittsdatumField;
            }
            set {
                this.austrittsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool austrittsdatumSpecified {
            get {
                return this.austrittsdatumFieldSpecified;
            }
            set {
                this.austrittsdatumFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Ausweisdokument", Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAusweisdokumentOhneSperrinformationen))]
    public class typeAusweisdokument {
        
        private CodePassundAusweisdokumente passartField;
        
        private System.DateTime gueltigkeitsdauerField;
        
        private bool gueltigkeitsdauerFieldSpecified;
        
        private string seriennummerField;
        
        private string behoerdeField;
        
        private System.DateTime ausstellungsdatumField;
        
        private bool ausstellungsdatumFieldSpecified;
        
        private string sperrsummeField;
        
        private string sperrkennwortField;
        
        public CodePassundAusweisdokumente passart {
            get {
                return this.passartField;
            }
            set {
                this.passartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime gueltigkeitsdauer {
            get {
                return this.gueltigkeitsdauerField;
            }
            set {
                this.gueltigkeitsdauerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gueltigkeitsdauerSpecified {
            get {
                return this.gueltigkeitsdauerFieldSpecified;
            }
            set {
                this.gueltigkeitsdauerFieldSpecified = value;
            }
        }
        
        public string seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        public string behoerde {
            get {
                return this.behoerdeField;
            }
            set {
                this.behoerdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ausstellungsdatum {
            get {
                return this.ausstellungsdatumField;
            }
            set {
                this.ausstellungsdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ausstellungsdatumSpecified {
            get {
                return this.ausstellungsdatumFieldSpecified;
            }
            set {
                this.ausstellungsdatumFieldSpecified = value;
            }
        }
        
        public string sperrsumme {
            get {
                return this.sperrsummeField;
            }
            set {
                this.sperrsummeField = value;
            }
        }
        
        public string sperrkennwort {
            get {
                return this.sperrkennwortField;
            }
            set {
                this.sperrkennwortField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AusweisdokumentOhneSperrinformationen", Namespace="http://www.osci.de/xmeld33")]
    public class typeAusweisdokumentOhneSperrinformationen : typeAusweisdokument {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.PassversagungMitNachweis", Namespace="http://www.osci.de/xmeld33")]
    public class typePassversagungMitNachweis {
        
        private typePassversagung passversagungField;
        
        private typeNachweisdaten nachweisdatenField;
        
        public typePassversagung passversagung {
            get {
                return this.passversagungField;
            }
            set {
                this.passversagungField = value;
            }
        }
        
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Passversagung", Namespace="http://www.osci.de/xmeld33")]
    public class typePassversagung {
        
        private CodePassversagungStatus statusField;
        
        public CodePassversagungStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class rueckmeldungauswertung0203Abweichungen {
        
        private rueckmeldungauswertung0203AbweichungenFamilienname familiennameField;
        
        private rueckmeldungauswertung0203AbweichungenEhename ehenameField;
        
        private rueckmeldungauswertung0203AbweichungenFamiliennameunstrukturiert familiennameunstrukturiertField;
        
        private rueckmeldungauswertung0203AbweichungenEhenameunstrukturiert ehenameunstrukturiertField;
        
        private rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsname lebenspartnerschaftsnameField;
        
        private rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsnameunstrukturiert lebenspartnerschaftsnameunstrukturiertField;
        
        private rueckmeldungauswertung0203AbweichungenGeburtsname geburtsnameField;
        
        private rueckmeldungauswertung0203AbweichungenGeburtsnameunstrukturiert geburtsnameunstrukturiertField;
        
        private rueckmeldungauswertung0203AbweichungenVornamen vornamenField;
        
        private rueckmeldungauswertung0203AbweichungenRufname rufnameField;
        
        private rueckmeldungauswertung0203AbweichungenDoktorgrad doktorgradField;
        
        private rueckmeldungauswertung0203AbweichungenOrdensname ordensnameField;
        
        private rueckmeldungauswertung0203AbweichungenKuenstlername kuenstlernameField;
        
        private rueckmeldungauswertung0203AbweichungenGeburtsdatum geburtsdatumField;
        
        private rueckmeldungauswertung0203AbweichungenOrtundstaatdergeburt ortundstaatdergeburtField;
        
        private rueckmeldungauswertung0203AbweichungenStaatsangehoerigkeit staatsangehoerigkeitField;
        
        private rueckmeldungauswertung0203AbweichungenFamilienstand familienstandField;
        
        private rueckmeldungauswertung0203AbweichungenReligion religionField;
        
        private rueckmeldungauswertung0203AbweichungenHauptwohnungbisher hauptwohnungbisherField;
        
        private rueckmeldungauswertung0203AbweichungenWohnungweitere wohnungweitereField;
        
        private rueckmeldungauswertung0203AbweichungenAusweisdokument ausweisdokumentField;
        
        private rueckmeldungauswertung0203AbweichungenGeschlecht geschlechtField;
        
        private rueckmeldungauswertung0203AbweichungenGesetzlichervertreter gesetzlichervertreterField;
        
        private rueckmeldungauswertung0203AbweichungenAuskunftssperre auskunftssperreField;
        
        private rueckmeldungauswertung0203AbweichungenPartner partnerField;
        
        private rueckmeldungauswertung0203AbweichungenKinder kinderField;
        
        private rueckmeldungauswertung0203AbweichungenGeburtseintragOhneGeburtsurkunde geburtseintragOhneGeburtsurkundeField;

        public rueckmeldungauswertung0203AbweichungenFamilienname familienname {
            get {
                return this.familiennameField;
            }
            set {
                this.familiennameField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenEhename ehename {
            get {
                return this.ehenameField;
            }
            set {
                this.ehenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenFamiliennameunstrukturiert familiennameunstrukturiert {
            get {
                return this.familiennameunstrukturiertField;
            }
            set {
                this.familiennameunstrukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenEhenameunstrukturiert ehenameunstrukturiert {
            get {
                return this.ehenameunstrukturiertField;
            }
            set {
                this.ehenameunstrukturiertField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsname lebenspartnerschaftsname {
            get {
                return this.lebenspartnerschaftsnameField;
            }
            set {
                this.lebenspartnerschaftsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsnameunstrukturiert lebenspartnerschaftsnameunstrukturiert {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenGeburtsname geburtsname {
            get {
                return this.geburtsnameField;
            }
            set {
                this.geburtsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public rueckmeldungauswertung0203AbweichungenGeburtsnameunstrukturiert geburtsnameunstrukturiert {
            get {
                return this.geburtsnameunstrukturiertField;
            }
            set {
                this.geburtsnameunstrukturiertField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenVornamen vornamen {
            get {
                return this.vornamenField;
            }
            set {
                this.vornamenField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenRufname rufname {
            get {
                return this.rufnameField;
            }
            set {
                this.rufnameField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenDoktorgrad doktorgrad {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenOrdensname ordensname {
            get {
                return this.ordensnameField;
            }
            set {
                this.ordensnameField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenKuenstlername kuenstlername {
            get {
                return this.kuenstlernameField;
            }
            set {
                this.kuenstlernameField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenGeburtsdatum geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenOrtundstaatdergeburt ortundstaatdergeburt {
            get {
                return this.ortundstaatdergeburtField;
            }
            set {
                this.ortundstaatdergeburtField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenStaatsangehoerigkeit staatsangehoerigkeit {
            get {
                return this.staatsangehoerigkeitField;
            }
            set {
                this.staatsangehoerigkeitField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenFamilienstand familienstand {
            get {
                return this.familienstandField;
            }
            set {
                this.familienstandField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hauptwohnung.bisher")]
        public rueckmeldungauswertung0203AbweichungenHauptwohnungbisher hauptwohnungbisher {
            get {
                return this.hauptwohnungbisherField;
            }
            set {
                this.hauptwohnungbisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wohnung.weitere")]
        public rueckmeldungauswertung0203AbweichungenWohnungweitere wohnungweitere {
            get {
                return this.wohnungweitereField;
            }
            set {
                this.wohnungweitereField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenAusweisdokument ausweisdokument {
            get {
                return this.ausweisdokumentField;
            }
            set {
                this.ausweisdokumentField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenGesetzlichervertreter gesetzlichervertreter {
            get {
                return this.gesetzlichervertreterField;
            }
            set {
                this.gesetzlichervertreterField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenAuskunftssperre auskunftssperre {
            get {
                return this.auskunftssperreField;
            }
            set {
                this.auskunftssperreField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenKinder kinder {
            get {
                return this.kinderField;
            }
            set {
                this.kinderField = value;
            }
        }
        
        public rueckmeldungauswertung0203AbweichungenGeburtseintragOhneGeburtsurkunde geburtseintragOhneGeburtsurkunde {
            get {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }
    }
}

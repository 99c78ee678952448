namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Personensuche.Abrufdaten.Personendaten", Namespace = "http://www.osci.de/xmeld33")]
    public partial class typePersonensucheAbrufdatenPersonendaten
    {

        private typeNameNatuerlichePersonMitNachweisOhnePflichtangaben nameField;

        private typeGeburtMitNachweis geburtsangabenField;

        private bool geburtseintragOhneGeburtsurkundeField;

        private bool geburtseintragOhneGeburtsurkundeFieldSpecified;

        private typePersonensucheAbrufdatenWohnung[] wohnungField;

        private typeTodMitNachweis sterbedatenField;

        private bool verstorbenField;

        private bool verstorbenFieldSpecified;

        private CodeGeschlecht geschlechtField;

        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;

        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;

        private typeDatenabrufAbrufdatenAusweisdokument[] ausweisdokumentField;

        private typePersonensucheAbrufdatenWaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnisField;

        private typeWaffenbesitzverbotMitNachweis[] waffenbesitzverbotField;

        private typePersonensucheAbrufdatenSprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnisField;

        private typeAuslandsanschriftDruckbild auslandsanschriftField;

        private typeFamilienstandMitNachweisOhnePflichtangaben familienstandField;

        private typePersonensucheAbrufdatenPassversagung[] passversagungField;

        private System.DateTime zuzugBundField;

        private bool zuzugBundFieldSpecified;

        private System.DateTime zuzugLandField;

        private bool zuzugLandFieldSpecified;

        private System.DateTime zuzugKreisField;

        private bool zuzugKreisFieldSpecified;

        private System.DateTime zuzugGemeindeField;

        private bool zuzugGemeindeFieldSpecified;

        private bool verzogenField;

        private bool verzogenFieldSpecified;

        private bool verringerterDatenumfangField;

        private bool verringerterDatenumfangFieldSpecified;

        public typePersonensucheAbrufdatenPersonendaten()
        {
            this.geburtseintragOhneGeburtsurkundeField = true;
            this.verstorbenField = true;
            this.verzogenField = true;
            this.verringerterDatenumfangField = true;
        }
        
        public typeNameNatuerlichePersonMitNachweisOhnePflichtangaben name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public typeGeburtMitNachweis geburtsangaben
        {
            get
            {
                return this.geburtsangabenField;
            }
            set
            {
                this.geburtsangabenField = value;
            }
        }

        public bool geburtseintragOhneGeburtsurkunde
        {
            get
            {
                return this.geburtseintragOhneGeburtsurkundeField;
            }
            set
            {
                this.geburtseintragOhneGeburtsurkundeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geburtseintragOhneGeburtsurkundeSpecified
        {
            get
            {
                return this.geburtseintragOhneGeburtsurkundeFieldSpecified;
            }
            set
            {
                this.geburtseintragOhneGeburtsurkundeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("wohnung")]
        public typePersonensucheAbrufdatenWohnung[] wohnung
        {
            get
            {
                return this.wohnungField;
            }
            set
            {
                this.wohnungField = value;
            }
        }

        public typeTodMitNachweis sterbedaten
        {
            get
            {
                return this.sterbedatenField;
            }
            set
            {
                this.sterbedatenField = value;
            }
        }

        public bool verstorben
        {
            get
            {
                return this.verstorbenField;
            }
            set
            {
                this.verstorbenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verstorbenSpecified
        {
            get
            {
                return this.verstorbenFieldSpecified;
            }
            set
            {
                this.verstorbenFieldSpecified = value;
            }
        }

        public CodeGeschlecht geschlecht
        {
            get
            {
                return this.geschlechtField;
            }
            set
            {
                this.geschlechtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit
        {
            get
            {
                return this.staatsangehoerigkeitField;
            }
            set
            {
                this.staatsangehoerigkeitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung
        {
            get
            {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set
            {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ausweisdokument")]
        public typeDatenabrufAbrufdatenAusweisdokument[] ausweisdokument
        {
            get
            {
                return this.ausweisdokumentField;
            }
            set
            {
                this.ausweisdokumentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("waffenrechtlicheErlaubnis")]
        public typePersonensucheAbrufdatenWaffenrechtlicheErlaubnis[] waffenrechtlicheErlaubnis
        {
            get
            {
                return this.waffenrechtlicheErlaubnisField;
            }
            set
            {
                this.waffenrechtlicheErlaubnisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("waffenbesitzverbot")]
        public typeWaffenbesitzverbotMitNachweis[] waffenbesitzverbot
        {
            get
            {
                return this.waffenbesitzverbotField;
            }
            set
            {
                this.waffenbesitzverbotField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sprengstoffrechtlicheErlaubnis")]
        public typePersonensucheAbrufdatenSprengstoffrechtlicheErlaubnis[] sprengstoffrechtlicheErlaubnis
        {
            get
            {
                return this.sprengstoffrechtlicheErlaubnisField;
            }
            set
            {
                this.sprengstoffrechtlicheErlaubnisField = value;
            }
        }

        public typeAuslandsanschriftDruckbild auslandsanschrift
        {
            get
            {
                return this.auslandsanschriftField;
            }
            set
            {
                this.auslandsanschriftField = value;
            }
        }

        public typeFamilienstandMitNachweisOhnePflichtangaben familienstand
        {
            get
            {
                return this.familienstandField;
            }
            set
            {
                this.familienstandField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("passversagung")]
        public typePersonensucheAbrufdatenPassversagung[] passversagung
        {
            get
            {
                return this.passversagungField;
            }
            set
            {
                this.passversagungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime zuzugBund
        {
            get
            {
                return this.zuzugBundField;
            }
            set
            {
                this.zuzugBundField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugBundSpecified
        {
            get
            {
                return this.zuzugBundFieldSpecified;
            }
            set
            {
                this.zuzugBundFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime zuzugLand
        {
            get
            {
                return this.zuzugLandField;
            }
            set
            {
                this.zuzugLandField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugLandSpecified
        {
            get
            {
                return this.zuzugLandFieldSpecified;
            }
            set
            {
                this.zuzugLandFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime zuzugKreis
        {
            get
            {
                return this.zuzugKreisField;
            }
            set
            {
                this.zuzugKreisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugKreisSpecified
        {
            get
            {
                return this.zuzugKreisFieldSpecified;
            }
            set
            {
                this.zuzugKreisFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime zuzugGemeinde
        {
            get
            {
                return this.zuzugGemeindeField;
            }
            set
            {
                this.zuzugGemeindeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zuzugGemeindeSpecified
        {
            get
            {
                return this.zuzugGemeindeFieldSpecified;
            }
            set
            {
                this.zuzugGemeindeFieldSpecified = value;
            }
        }

        public bool verzogen
        {
            get
            {
                return this.verzogenField;
            }
            set
            {
                this.verzogenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verzogenSpecified
        {
            get
            {
                return this.verzogenFieldSpecified;
            }
            set
            {
                this.verzogenFieldSpecified = value;
            }
        }

        public bool verringerterDatenumfang
        {
            get
            {
                return this.verringerterDatenumfangField;
            }
            set
            {
                this.verringerterDatenumfangField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verringerterDatenumfangSpecified
        {
            get
            {
                return this.verringerterDatenumfangFieldSpecified;
            }
            set
            {
                this.verringerterDatenumfangFieldSpecified = value;
            }
        }

        public typePersonensucheAbrufdatenWohnung AktuelleHauptwohnung()
        {
            if ((this.wohnung == null) || (this.wohnung.Length <= 0))
            {
                return null;
            }
            else if (this.wohnung.Length == 1)
            {
                return this.wohnung[0];
            }
            else
            {
                typePersonensucheAbrufdatenWohnung tmp = null;
                for (int ix = 0; ix < this.wohnung.Length; ix++)
                {
                    tmp = this.wohnung[ix];

                    if (tmp.datumDesAuszugs != null
                        && tmp.datumDesAuszugs.ToBase(out string year).CompareTo("00000000") > 0)
                    {
                        tmp = null;
                        continue;
                    }

                    if (tmp.wohnungaktuell == true
                        && tmp.statusderwohnung != null
                        && (tmp.statusderwohnung.code == "0"
                         || tmp.statusderwohnung.code == "1"))
                    {
                        break;
                    }
                    else
                    {
                        tmp = null;
                        continue;
                    }
                }

                if (tmp == null)
                {
                    int besterRang = int.MaxValue;
                    for (int ix = 0; ix < this.wohnung.Length; ix++)
                    {
                        typePersonensucheAbrufdatenWohnung kandidat = this.wohnung[ix];
                        if (kandidat == null || kandidat.artderwohnung == null || kandidat.artderwohnung.code == null)
                        {
                            continue;
                        }

                        int rang;
                        switch (kandidat.artderwohnung.code)
                        {
                            case "1": rang = 1; break; // Wohnung Präferenz 1
                            case "2":
                            case "3": rang = 2; break; // Präferenz 2
                            case "5":
                            case "6":
                            case "7": rang = 3; break; // Präferenz 3
                            default:
                                continue;
                        }

                        if (rang < besterRang)
                        {
                            besterRang = rang;
                            tmp = kandidat;
                        }
                    }
                }

                return tmp;
            }
        }
    }
}

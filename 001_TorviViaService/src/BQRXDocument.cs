using TorviVia.Service.bqr.v4_0;
using System;
using System.Text;
using System.Diagnostics;
using System.Xml;
using ELREVEX.BASE2006FS;
using ELREVEX.Tools;
using System.CodeDom;

namespace TorviVia.Service
{
    #region Personenauskunft

    namespace bqr.v1_0
    {
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.kba.de/bqr/anfrage")]
        public class PersonenauskunftPerson
        {
            private string geburtsdatumField;

            private string geburtsortField;

            private Geschlecht geschlechtField;

            private string doktorgradField;

            private string vornameField;

            private bool vornameFehltZurechtField;

            private bool vornameFehltZurechtFieldSpecified;

            private string familiennameUnstrukturiertField;

            private bool familiennameFehltZurechtField;

            private bool familiennameFehltZurechtFieldSpecified;

            private string geburtsnameUnstrukturiertField;

            private bool geburtsnameFehltZurechtField;

            private bool geburtsnameFehltZurechtFieldSpecified;

            /// <remarks/>
            public string geburtsdatum
            {
                get
                {
                    return this.geburtsdatumField;
                }
                set
                {
                    this.geburtsdatumField = value;
                }
            }

            /// <remarks/>
            public string geburtsort
            {
                get
                {
                    return this.geburtsortField;
                }
                set
                {
                    this.geburtsortField = value;
                }
            }

            /// <remarks/>
            public Geschlecht geschlecht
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

            /// <remarks/>
            public string doktorgrad
            {
                get
                {
                    return this.doktorgradField;
                }
                set
                {
                    this.doktorgradField = value;
                }
            }

            /// <remarks/>
            public string vorname
            {
                get
                {
                    return this.vornameField;
                }
                set
                {
                    this.vornameField = value;
                }
            }

            /// <remarks/>
            public bool vornameFehltZurecht
            {
                get
                {
                    return this.vornameFehltZurechtField;
                }
                set
                {
                    this.vornameFehltZurechtField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool vornameFehltZurechtSpecified
            {
                get
                {
                    return this.vornameFehltZurechtFieldSpecified;
                }
                set
                {
                    this.vornameFehltZurechtFieldSpecified = value;
                }
            }

            /// <remarks/>
            public string familiennameUnstrukturiert
            {
                get
                {
                    return this.familiennameUnstrukturiertField;
                }
                set
                {
                    this.familiennameUnstrukturiertField = value;
                }
            }

            /// <remarks/>
            public bool familiennameFehltZurecht
            {
                get
                {
                    return this.familiennameFehltZurechtField;
                }
                set
                {
                    this.familiennameFehltZurechtField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool familiennameFehltZurechtSpecified
            {
                get
                {
                    return this.familiennameFehltZurechtFieldSpecified;
                }
                set
                {
                    this.familiennameFehltZurechtFieldSpecified = value;
                }
            }

            /// <remarks/>
            public string geburtsnameUnstrukturiert
            {
                get
                {
                    return this.geburtsnameUnstrukturiertField;
                }
                set
                {
                    this.geburtsnameUnstrukturiertField = value;
                }
            }

            /// <remarks/>
            public bool geburtsnameFehltZurecht
            {
                get
                {
                    return this.geburtsnameFehltZurechtField;
                }
                set
                {
                    this.geburtsnameFehltZurechtField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool geburtsnameFehltZurechtSpecified
            {
                get
                {
                    return this.geburtsnameFehltZurechtFieldSpecified;
                }
                set
                {
                    this.geburtsnameFehltZurechtFieldSpecified = value;
                }
            }

            public string Text(string Offset=null)
            {
                StringBuilder Summe = new StringBuilder();
                Summe.Append(Offset);
                Summe.Append("Familienname:         ");
                Summe.Append((familiennameFehltZurecht && familiennameFehltZurechtSpecified) ? "(fehlt zu Recht)" : familiennameUnstrukturiert);
                Summe.Append("\r\n");

                Summe.Append(Offset);
                Summe.Append("Vornamen:             ");
                Summe.Append((vornameFehltZurecht && vornameFehltZurechtSpecified) ? "(fehlt zu Recht)" : vorname);
                Summe.Append("\r\n");

                if (!string.IsNullOrWhiteSpace(doktorgrad))
                {
                    Summe.Append(Offset);
                    Summe.Append("akad. Grad:           ");
                    Summe.Append(doktorgrad);
                    Summe.Append("\r\n");
                }

                Summe.Append(Offset);
                Summe.Append("Geburtsname:          ");
                Summe.Append((geburtsnameFehltZurecht && geburtsnameFehltZurechtSpecified) ? "(fehlt zu Recht)" : geburtsnameUnstrukturiert);
                Summe.Append("\r\n");

                Summe.Append(Offset);
                Summe.Append("Geschlecht:           ");
                Summe.Append(geschlecht);
                Summe.Append("\r\n");

                Summe.Append(Offset);
                Summe.Append("Geburtsdatum:         ");
                Summe.Append(ELREVEXDate.FAERGebdat2Print(geburtsdatum));
                Summe.Append("\r\n");

                Summe.Append(Offset);
                Summe.Append("Geburtsort:           ");
                Summe.Append(geburtsort);
                Summe.Append("\r\n");

                return Summe.ToString();
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.kba.de/bqr/anfrage")]
        public class PersonenauskunftFahrerqualifizierungsnachweis
        {
            [System.Xml.Serialization.XmlIgnore]
            public FQN BASE;

            private string seriennummerField;

            private string fuehrerscheinnummerField;

            private System.DateTime ausstellungsdatumField;

            private System.DateTime ablaufdatumField;

            private string ausgabestaatFuehrerscheinField;

            private string behoerdenkennzeichenField;

            private string behoerdenkennzeichenKlartextField;

            private PersonenauskunftFahrerqualifizierungsnachweisStatus[] statusField;

            private PersonenauskunftFahrerqualifizierungsnachweisFahrerlaubnisklasse[] fahrerlaubnisklasseField;

            /// <remarks/>
            public string seriennummer
            {
                get
                {
                    return this.seriennummerField;
                }
                set
                {
                    this.seriennummerField = value;
                }
            }

            /// <remarks/>
            public string fuehrerscheinnummer
            {
                get
                {
                    return this.fuehrerscheinnummerField;
                }
                set
                {
                    this.fuehrerscheinnummerField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
            public System.DateTime ausstellungsdatum
            {
                get
                {
                    return this.ausstellungsdatumField;
                }
                set
                {
                    this.ausstellungsdatumField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
            public System.DateTime ablaufdatum
            {
                get
                {
                    return this.ablaufdatumField;
                }
                set
                {
                    this.ablaufdatumField = value;
                }
            }

            /// <remarks/>
            public string ausgabestaatFuehrerschein
            {
                get
                {
                    return this.ausgabestaatFuehrerscheinField;
                }
                set
                {
                    this.ausgabestaatFuehrerscheinField = value;
                }
            }

            /// <remarks/>
            public string behoerdenkennzeichen
            {
                get
                {
                    return this.behoerdenkennzeichenField;
                }
                set
                {
                    this.behoerdenkennzeichenField = value;
                }
            }

            /// <remarks/>
            public string behoerdenkennzeichenKlartext
            {
                get
                {
                    return this.behoerdenkennzeichenKlartextField;
                }
                set
                {
                    this.behoerdenkennzeichenKlartextField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("Status")]
            public PersonenauskunftFahrerqualifizierungsnachweisStatus[] Status
            {
                get
                {
                    return this.statusField;
                }
                set
                {
                    this.statusField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("Fahrerlaubnisklasse")]
            public PersonenauskunftFahrerqualifizierungsnachweisFahrerlaubnisklasse[] Fahrerlaubnisklasse
            {
                get
                {
                    return this.fahrerlaubnisklasseField;
                }
                set
                {
                    this.fahrerlaubnisklasseField = value;
                }
            }

            public string Text(string Offset = null)
            {
                StringBuilder Summe = new StringBuilder();

                Summe.Append(Offset);
                Summe.Append("Seriennummer:         ");
                Summe.Append(seriennummer);
                Summe.Append("\r\n");

                Summe.Append(Offset);
                Summe.Append("Ausstellungsadatum:   ");
                Summe.Append(ausstellungsdatum.ToString("dd.MM.yyyy"));
                Summe.Append("\r\n");

                Summe.Append(Offset);
                Summe.Append("Ablaufdatum:          ");
                Summe.Append(ablaufdatum.ToString("dd.MM.yyyy"));
                Summe.Append("\r\n");

                Summe.Append(Offset);
                Summe.Append("ausst. Behörde:       ");
                Summe.Append(behoerdenkennzeichenKlartext);
                Summe.Append("\r\n");

                Summe.Append(Offset);
                Summe.Append("Behördenkennz.:       ");
                Summe.Append(behoerdenkennzeichen);
                Summe.Append("\r\n");

                Summe.Append(Offset);
                Summe.Append("Führerscheinnummer:   ");
                Summe.Append(fuehrerscheinnummer);
                Summe.Append("\r\n");

                Summe.Append(Offset);
                Summe.Append("Ausgabestaat FS:      ");
                Summe.Append(ausgabestaatFuehrerschein);
                Summe.Append("\r\n");

                if (Fahrerlaubnisklasse != null)
                {
                    Summe.Append(Offset);
                    Summe.Append("Fahrerlaubnisklassen: ");
                    for (int i=0; i<Fahrerlaubnisklasse.Length; i++)
                    {
                        Summe.Append(Fahrerlaubnisklasse[i].Text());
                        Summe.Append("\r\n");
                        if (i<Fahrerlaubnisklasse.Length - 1)
                        {
                            Summe.Append(Offset);
                            Summe.Append("                      ");
                        }
                    }
                }

                if (Status != null)
                {
                    Summe.Append(Offset);
                    Summe.Append("Status:               ");
                    for(int i = 0; i < Status.Length; i++)
                    {
                        Summe.Append(Status[i].Text());
                        Summe.Append("\r\n");
                        if (!string.IsNullOrWhiteSpace(Status[i].aenderungstextStatus))
                        {
                            Summe.Append(Offset);
                            Summe.Append("                        ");
                            Summe.Append(Status[i].aenderungstextStatus);
                            Summe.Append("\r\n");
                        }
                        if (i < Status.Length - 1)
                        {
                            Summe.Append(Offset);
                            Summe.Append("                      ");
                        }
                    }
                }

                return Summe.ToString();
            }

            public PersonenauskunftFahrerqualifizierungsnachweisStatus StatusAktuell()
            {
                if (Status == null) return null;
                if (Status[0] == null) return null;
                PersonenauskunftFahrerqualifizierungsnachweisStatus Status0 = Status[0];
                for (int i = 1; i < Status.Length; i++)
                {
                    if (Status[i].gueltigkeitsbeginn.CompareTo(Status0.gueltigkeitsbeginn) > 0)
                    {
                        //Status aktueller
                        Status0 = Status[i];
                    }
                }
                return Status0;
            }

            public void ToDB()
            {
                //Ausstellungsdatum übernehmen
                BASE.Antragsdatum = ausstellungsdatum.ToString("yyyyMMdd");

                //Seriennummer übernehmen
                if (seriennummer != null)
                {
                    BASE.Fqnnr = seriennummer;
                    if (seriennummer.Length > 1)
                    {
                        BASE.Nachweisnr = seriennummer.Substring(0, seriennummer.Length - 1);
                        BASE.Ausfertigung = seriennummer.Substring(seriennummer.Length - 1);
                    }
                    if (BASE.Fqnnr.Length > 2)
                    {
                        BASE.Nachweisnr = seriennummer.Substring(0, seriennummer.Length - 2);
                        BASE.Pruefziffer = seriennummer.Substring(seriennummer.Length - 2, 1);
                    }
                }

                //Führerscheinnummer übernehmen
                BASE.Fsnr = fuehrerscheinnummer;

                //Ausgabestaat von Führerschein übernehmen
                BASE.Land = ausgabestaatFuehrerschein;

                //Vorgang und Stand vorausfüllen
                BASE.Vorgangschl = "ÜF";
                BASE.Vorgang = "Übernahme BQR";
                BASE.Stand = "Nacherfassung";

                //Ausstellungsdatum übernehmen
                BASE.Ausstelldatum = ausstellungsdatum.ToString("yyyyMMdd");

                //Sortierdaten berechnen
                BASE.Sortdat = ELREVEXDate.Sortdat(BASE.Ausstelldatum);

                //Kartendatum und Änderung (A/N) wird nicht mehr gesetzt. 
                BASE.Kartedatum = "00000000";
                BASE.Karte = " ";

                //dann Ausdatum mit Ausstelldatum vorbelegen (falls noch nichts drin steht)
                if (BASE.Ausdatum.CompareTo("00000000") <= 0) BASE.Ausdatum = BASE.Ausstelldatum;

                //Kartegüligkeitsdatum übernehmen
                BASE.Kartegueltigbis = ablaufdatum.ToString("yyyyMMdd");

                //Behörde übernehmen
                BASE.Verwaltung = behoerdenkennzeichenKlartext;
                if (BASE.Verwaltung != null)
                    if (BASE.Verwaltung.Length > 50) 
                        BASE.Verwaltung = BASE.Verwaltung.Substring(0, 50);

                //Auf den Status der Abgabe umsetzen
                PersonenauskunftFahrerqualifizierungsnachweisStatus Status = StatusAktuell();
                if (Status != null)
                    switch (Status.status)
                    {
                        case FqnStatus.Item00:
                            BASE.Abgabeschl = "";
                            BASE.Abgabedatum = "00000000";
                            BASE.Abgabegrund = " ";
                            break;

                        case FqnStatus.Item01:
                            BASE.Abgabedatum = Status.gueltigkeitsbeginn.ToString("yyyyMMdd");
                            BASE.Abgabegrund = Status.aenderungstextStatus;
                            BASE.Abgabeschl = "01";
                            break;

                        case FqnStatus.Item02:
                            BASE.Abgabedatum = Status.gueltigkeitsbeginn.ToString("yyyyMMdd");
                            BASE.Abgabegrund = Status.aenderungstextStatus;
                            BASE.Abgabeschl = "02";
                            break;

                        case FqnStatus.Item03:
                            BASE.Abgabedatum = Status.gueltigkeitsbeginn.ToString("yyyyMMdd");
                            BASE.Abgabegrund = Status.aenderungstextStatus;
                            BASE.Abgabeschl = "03";
                            break;

                        case FqnStatus.Item04:
                            BASE.Abgabedatum = Status.gueltigkeitsbeginn.ToString("yyyyMMdd");
                            BASE.Abgabegrund = Status.aenderungstextStatus;
                            BASE.Abgabeschl = "04";
                            break;

                        case FqnStatus.Item05:
                            BASE.Abgabedatum = Status.gueltigkeitsbeginn.ToString("yyyyMMdd");
                            BASE.Abgabegrund = Status.aenderungstextStatus;
                            BASE.Abgabeschl = "05";
                            break;
                    }

                //Fahrerlaubnisklassen mit Auflagen übernehmen
                BASE.Klassec = " ";
                BASE.Auflc = " ";
                BASE.Bisc = "00000000";

                BASE.Klassec1 = " ";
                BASE.Auflc1 = " ";
                BASE.Bisc1 = "00000000";

                BASE.Klassec1e = " ";
                BASE.Auflc1e = " ";
                BASE.Bisc1e = "00000000";

                BASE.Klassece = " ";
                BASE.Auflce = " ";
                BASE.Bisce = "00000000";

                BASE.Klassed = " ";
                BASE.Aufld = " ";
                BASE.Bisd = "00000000";

                BASE.Klassed1 = " ";
                BASE.Aufld1 = " ";
                BASE.Bisd1 = "00000000";

                BASE.Klassed1e = " ";
                BASE.Aufld1e = " ";
                BASE.Bisd1e = "00000000";

                BASE.Klassede = " ";
                BASE.Auflde = " ";
                BASE.Bisde = "00000000";

                if (Fahrerlaubnisklasse != null)
                    foreach (PersonenauskunftFahrerqualifizierungsnachweisFahrerlaubnisklasse FKlasse in Fahrerlaubnisklasse)
                        FKlasse.ToDB(BASE);
            }

            public bool Equals()
            {
                bool Result = true;

                //Felder prüfen
                Result &= (BASE.Fqnnr==seriennummer);
                Result &= (BASE.Fsnr==fuehrerscheinnummer);
                Result &= (BASE.Land==ausgabestaatFuehrerschein);
                Result &= (BASE.Ausstelldatum.CompareTo(ausstellungsdatum.ToString("yyyyMMdd")) == 0);
                Result &= (BASE.Kartegueltigbis.CompareTo(ablaufdatum.ToString("yyyyMMdd")) == 0);

                //Auf den Status der Abgabe umsetzen
                PersonenauskunftFahrerqualifizierungsnachweisStatus Status = StatusAktuell();
                if (Status != null)
                {
                    //Felder prüfen
                    switch (Status.status)
                    {
                        case FqnStatus.Item00:
                            Result &= string.IsNullOrWhiteSpace(BASE.Abgabeschl) || BASE.Abgabeschl=="00";
                            break;

                        case FqnStatus.Item01:
                            Result &= BASE.Abgabedatum.CompareTo(Status.gueltigkeitsbeginn.ToString("yyyyMMdd")) == 0;
                            Result &= BASE.Abgabeschl == "01";
                            break;

                        case FqnStatus.Item02:
                            Result &= BASE.Abgabedatum.CompareTo(Status.gueltigkeitsbeginn.ToString("yyyyMMdd")) == 0;
                            Result &= BASE.Abgabeschl == "02";
                            break;

                        case FqnStatus.Item03:
                            Result &= BASE.Abgabedatum.CompareTo(Status.gueltigkeitsbeginn.ToString("yyyyMMdd")) == 0;
                            Result &= BASE.Abgabeschl == "03";
                            break;

                        case FqnStatus.Item04:
                            Result &= BASE.Abgabedatum.CompareTo(Status.gueltigkeitsbeginn.ToString("yyyyMMdd")) == 0;
                            Result &= BASE.Abgabeschl == "04";
                            break;

                        case FqnStatus.Item05:
                            Result &= BASE.Abgabedatum.CompareTo(Status.gueltigkeitsbeginn.ToString("yyyyMMdd")) == 0;
                            Result &= BASE.Abgabeschl == "05";
                            break;
                    }
                    Result &= ((string.IsNullOrWhiteSpace(BASE.Abgabegrund) && string.IsNullOrWhiteSpace(Status.aenderungstextStatus)) || (BASE.Abgabegrund== Status.aenderungstextStatus));
                }

                if (Fahrerlaubnisklasse != null)
                    foreach (PersonenauskunftFahrerqualifizierungsnachweisFahrerlaubnisklasse FKlasse in Fahrerlaubnisklasse)
                        Result &= FKlasse.Equals(BASE);

                return Result;
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.kba.de/bqr/anfrage")]
        public class PersonenauskunftFahrerqualifizierungsnachweisStatus
        {
            private FqnStatus statusField;

            private string statusKlartextField;

            private System.DateTime gueltigkeitsbeginnField;

            private string aenderungstextStatusField;

            private string behoerdenkennzeichenField;

            private string behoerdenkennzeichenKlartextField;

            /// <remarks/>
            public FqnStatus status
            {
                get
                {
                    return this.statusField;
                }
                set
                {
                    this.statusField = value;
                }
            }

            /// <remarks/>
            public string statusKlartext
            {
                get
                {
                    return this.statusKlartextField;
                }
                set
                {
                    this.statusKlartextField = value;
                }
            }

            /// <remarks/>
            public System.DateTime gueltigkeitsbeginn
            {
                get
                {
                    return this.gueltigkeitsbeginnField;
                }
                set
                {
                    this.gueltigkeitsbeginnField = value;
                }
            }

            /// <remarks/>
            public string aenderungstextStatus
            {
                get
                {
                    return this.aenderungstextStatusField;
                }
                set
                {
                    this.aenderungstextStatusField = value;
                }
            }

            /// <remarks/>
            public string behoerdenkennzeichen
            {
                get
                {
                    return this.behoerdenkennzeichenField;
                }
                set
                {
                    this.behoerdenkennzeichenField = value;
                }
            }

            /// <remarks/>
            public string behoerdenkennzeichenKlartext
            {
                get
                {
                    return this.behoerdenkennzeichenKlartextField;
                }
                set
                {
                    this.behoerdenkennzeichenKlartextField = value;
                }
            }

            public string Text()
            {
                StringBuilder Summe = new StringBuilder();
                Summe.Append(gueltigkeitsbeginn.ToString("dd.MM.yyyy"));
                Summe.Append("  ");
                Summe.Append(statusKlartext);
                return Summe.ToString();
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.kba.de/bqr/anfrage")]
        public class PersonenauskunftFahrerqualifizierungsnachweisFahrerlaubnisklasse
        {
            private Fahrerlaubnisklasse fahrerlaubnisklasseField;

            private string auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasseField;

            /// <remarks/>
            public Fahrerlaubnisklasse fahrerlaubnisklasse
            {
                get
                {
                    return this.fahrerlaubnisklasseField;
                }
                set
                {
                    this.fahrerlaubnisklasseField = value;
                }
            }

            /// <remarks/>
            public string auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse
            {
                get
                {
                    return this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasseField;
                }
                set
                {
                    this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasseField = value;
                }
            }

            public string Text()
            {
                StringBuilder Summe = new StringBuilder();
                Summe.Append(fahrerlaubnisklasse);
                Summe.Append("  ");
                Summe.Append(auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasseField);
                return Summe.ToString();
            }

            public void ToDB(FQN Fqn)
            {
                string Bis = "00000000";
                System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(@"\((\d\d)\.(\d\d)\.(\d\d)\)");
                if (auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse == null) auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse = string.Empty;
                System.Text.RegularExpressions.Match m = re.Match(auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
                if (m.Success)
                {
                    Bis = "20" + m.Groups[3].Value + m.Groups[2].Value + m.Groups[1].Value;
                }

                switch (fahrerlaubnisklasse)
                {
                    case Fahrerlaubnisklasse.C:
                        Fqn.Klassec = "X";
                        Fqn.Auflc = auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Fqn.Bisc = Bis;
                        break;

                    case Fahrerlaubnisklasse.C1:
                        Fqn.Klassec1 = "X";
                        Fqn.Auflc1 = auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Fqn.Bisc1 = Bis;
                        break;

                    case Fahrerlaubnisklasse.C1E:
                        Fqn.Klassec1e = "X";
                        Fqn.Auflc1e = auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Fqn.Bisc1e = Bis;
                        break;

                    case Fahrerlaubnisklasse.CE:
                        Fqn.Klassece = "X";
                        Fqn.Auflce = auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Fqn.Bisce = Bis;
                        break;

                    case Fahrerlaubnisklasse.D:
                        Fqn.Klassed = "X";
                        Fqn.Aufld = auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Fqn.Bisd = Bis;
                        break;

                    case Fahrerlaubnisklasse.D1:
                        Fqn.Klassed1 = "X";
                        Fqn.Aufld1 = auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Fqn.Bisd1 = Bis;
                        break;

                    case Fahrerlaubnisklasse.D1E:
                        Fqn.Klassed1e = "X";
                        Fqn.Aufld1e = auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Fqn.Bisd1e = Bis;
                        break;

                    case Fahrerlaubnisklasse.DE:
                        Fqn.Klassede = "X";
                        Fqn.Auflde = auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Fqn.Bisde = Bis;
                        break;
                }
            }

            public bool Equals(FQN Fqn)
            {
                bool Result = true;

                string Bis = "00000000";
                System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(@"\((\d\d)\.(\d\d)\.(\d\d)\)");
                if (auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse == null) auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse = string.Empty;
                System.Text.RegularExpressions.Match m = re.Match(auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
                if (m.Success)
                {
                    Bis = "20" + m.Groups[3].Value + m.Groups[2].Value + m.Groups[1].Value;
                }

                switch (fahrerlaubnisklasse)
                {
                    case Fahrerlaubnisklasse.C:
                        Result &= Fqn.Klassec == "X";
                        Result &= Fqn.Auflc == auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Result &= Fqn.Bisc == Bis;
                        break;

                    case Fahrerlaubnisklasse.C1:
                        Result &= Fqn.Klassec1 == "X";
                        Result &= Fqn.Auflc1 == auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Result &= Fqn.Bisc1 == Bis;
                        break;

                    case Fahrerlaubnisklasse.C1E:
                        Result &= Fqn.Klassec1e == "X";
                        Result &= Fqn.Auflc1e == auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Result &= Fqn.Bisc1e == Bis;
                        break;

                    case Fahrerlaubnisklasse.CE:
                        Result &= Fqn.Klassece == "X";
                        Result &= Fqn.Auflce == auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Result &= Fqn.Bisce == Bis;
                        break;

                    case Fahrerlaubnisklasse.D:
                        Result &= Fqn.Klassed == "X";
                        Result &= Fqn.Aufld == auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Result &= Fqn.Bisd == Bis;
                        break;

                    case Fahrerlaubnisklasse.D1:
                        Result &= Fqn.Klassed1 == "X";
                        Result &= Fqn.Aufld1 == auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Result &= Fqn.Bisd1 == Bis;
                        break;

                    case Fahrerlaubnisklasse.D1E:
                        Result &= Fqn.Klassed1e == "X";
                        Result &= Fqn.Aufld1e == auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Result &= Fqn.Bisd1e == Bis;
                        break;

                    case Fahrerlaubnisklasse.DE:
                        Result &= Fqn.Klassede == "X";
                        Result &= Fqn.Auflde == auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                        Result &= Fqn.Bisde == Bis;
                        break;
                }

                return Result;
            }
        }


        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.kba.de/bqr/anfrage")]
        public class PersonenauskunftQualifikation
        {
            private string qualifikationszeichenField;

            private bool storniertField;

            private bool storniertFieldSpecified;

            private object itemField;

            /// <remarks/>
            public string qualifikationszeichen
            {
                get
                {
                    return this.qualifikationszeichenField;
                }
                set
                {
                    this.qualifikationszeichenField = value;
                }
            }

            /// <remarks/>
            public bool storniert
            {
                get
                {
                    return this.storniertField;
                }
                set
                {
                    this.storniertField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool storniertSpecified
            {
                get
                {
                    return this.storniertFieldSpecified;
                }
                set
                {
                    this.storniertFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("zusatzausbildung", typeof(ZusatzausbildungAuskunft))]
            [System.Xml.Serialization.XmlElementAttribute("beschleunigteGrundqualifikationAusbildungsstaette", typeof(BeschleunigteGrundqualifikationAusbildungsstaette))]
            [System.Xml.Serialization.XmlElementAttribute("weiterbildung", typeof(Weiterbildung))]
            [System.Xml.Serialization.XmlElementAttribute("beschleunigteGrundqualifikationIHK", typeof(BeschleunigteGrundqualifikationIHK))]
            [System.Xml.Serialization.XmlElementAttribute("grundqualifikation", typeof(Grundqualifikation))]
            public object Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }

            public string Text(string Offset=null)
            {
                StringBuilder Summe = new StringBuilder();
                if (storniert && storniertSpecified)
                    return string.Empty;

                Summe.Append(Offset);
                Summe.Append("Quaifikationszeichen: ");
                Summe.Append(qualifikationszeichen);
                Summe.Append("\r\n");
                
                if (Item is BeschleunigteGrundqualifikationAusbildungsstaette)
                {
                    BeschleunigteGrundqualifikationAusbildungsstaette BQI1 = (BeschleunigteGrundqualifikationAusbildungsstaette)Item;
                    Summe.Append(BQI1.Text(Offset));
                }
                else if (Item is BeschleunigteGrundqualifikationIHK)
                {
                    BeschleunigteGrundqualifikationIHK BQI = (BeschleunigteGrundqualifikationIHK)Item;
                    Summe.Append(BQI.Text(Offset));
                }
                else if (Item is Grundqualifikation)
                {
                    Grundqualifikation GQI = (Grundqualifikation)Item;
                    Summe.Append(GQI.Text(Offset));
                }
                else if (Item is Weiterbildung)
                {
                    Weiterbildung WGB = (Weiterbildung)Item;
                    Summe.Append(WGB.Text(Offset));
                }
                else if (Item is ZusatzausbildungAuskunft)
                {
                    ZusatzausbildungAuskunft ZEG = (ZusatzausbildungAuskunft)Item;
                    Summe.Append(ZEG.Text(Offset));
                }

                return Summe.ToString();
            }

        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.kba.de/bqr/anfrage")]
        public class PersonenauskunftAuskunft
        {
            private Auskunftstyp auskunftstypCodeField;

            private string auskunftstypKlartextField;

            private string auskunftssatzField;

            private string sachbearbeiterkennungField;

            private string behoerdenkennzeichenField;

            private string behoerdenkennzeichenKlartextField;

            private Anfrageanlass anfrageanlassField;

            private System.DateTime zeitpunktTechnischVerarbeitetField;

            private System.DateTime zeitpunktVerarbeitungField;

            private PersonenauskunftAuskunftHinweis[] hinweisField;

            /// <remarks/>
            public Auskunftstyp auskunftstypCode
            {
                get
                {
                    return this.auskunftstypCodeField;
                }
                set
                {
                    this.auskunftstypCodeField = value;
                }
            }

            /// <remarks/>
            public string auskunftstypKlartext
            {
                get
                {
                    return this.auskunftstypKlartextField;
                }
                set
                {
                    this.auskunftstypKlartextField = value;
                }
            }

            /// <remarks/>
            public string auskunftssatz
            {
                get
                {
                    return this.auskunftssatzField;
                }
                set
                {
                    this.auskunftssatzField = value;
                }
            }
            
            /// <remarks/>
            public string sachbearbeiterkennung
            {
                get
                {
                    return this.sachbearbeiterkennungField;
                }
                set
                {
                    this.sachbearbeiterkennungField = value;
                }
            }

            /// <remarks/>
            public string behoerdenkennzeichen
            {
                get
                {
                    return this.behoerdenkennzeichenField;
                }
                set
                {
                    this.behoerdenkennzeichenField = value;
                }
            }

            /// <remarks/>
            public string behoerdenkennzeichenKlartext
            {
                get
                {
                    return this.behoerdenkennzeichenKlartextField;
                }
                set
                {
                    this.behoerdenkennzeichenKlartextField = value;
                }
            }

            /// <remarks/>
            public Anfrageanlass anfrageanlass
            {
                get
                {
                    return this.anfrageanlassField;
                }
                set
                {
                    this.anfrageanlassField = value;
                }
            }

            /// <remarks/>
            public System.DateTime zeitpunktTechnischVerarbeitet
            {
                get
                {
                    return this.zeitpunktTechnischVerarbeitetField;
                }
                set
                {
                    this.zeitpunktTechnischVerarbeitetField = value;
                }
            }

            /// <remarks/>
            public System.DateTime zeitpunktVerarbeitung
            {
                get
                {
                    return this.zeitpunktVerarbeitungField;
                }
                set
                {
                    this.zeitpunktVerarbeitungField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("Hinweis")]
            public PersonenauskunftAuskunftHinweis[] Hinweis
            {
                get
                {
                    return this.hinweisField;
                }
                set
                {
                    this.hinweisField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.kba.de/bqr/anfrage")]
        public class PersonenauskunftAuskunftHinweis
        {
            private string returncodeField;

            private string returntextField;

            /// <remarks/>
            public string returncode
            {
                get
                {
                    return this.returncodeField;
                }
                set
                {
                    this.returncodeField = value;
                }
            }

            /// <remarks/>
            public string returntext
            {
                get
                {
                    return this.returntextField;
                }
                set
                {
                    this.returntextField = value;
                }
            }
        }
    }  
    #endregion 
  }

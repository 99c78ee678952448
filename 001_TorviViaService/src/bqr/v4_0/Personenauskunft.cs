using ELREVEX.Tools;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.Linq;

namespace TorviVia.Service.bqr.v4_0
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    public class Personenauskunft
    {
        /// <remarks/>
        public string Text()
        {
            StringBuilder Erg = new StringBuilder();
            if (Person != null)
            {
                for (int I = 0; I < Person.Length; I++)
                {
                    Erg.Append("Personendaten");
                    Erg.Append((Person.Length > 1 ? " (" + (I + 1) + ")" : "") + "\r\n");
                    Erg.Append(Person[I].Text("  "));
                }
            }
            // Personendaten
            Erg.Append("\r\n");
            if (Fahrerqualifizierungsnachweis != null)
            {
                for (int I = 0; I < Fahrerqualifizierungsnachweis.Length; I++)
                {
                    Erg.Append("Fahrerqualifizierugsnachweis");
                    Erg.Append((Fahrerqualifizierungsnachweis.Length > 1 ? " (" + (I + 1) + ")" : "") + "\r\n");
                    Erg.Append(Fahrerqualifizierungsnachweis[I].Text("  "));
                }
            }
            // Fahrerqualifizierungsnachweis
            Erg.Append("\r\n");
            if (Qualifikation != null)
            {
                for (int I = 0; I < Qualifikation.Length; I++)
                {
                    Erg.Append("Qualifikation");
                    Erg.Append((Qualifikation.Length > 1 ? " (" + (I + 1) + ")" : "") + "\r\n");
                    Erg.Append(Qualifikation[I].Text("  "));
                }
            }
            return Erg.ToString();
        }


        /// <remarks/>
        public PersonenauskunftFahrerqualifizierungsnachweis Fahrerqualifizierungsnachweis_aktuell_ausgehaendigt()
        {
            if (this.Fahrerqualifizierungsnachweis == null)
            {
                return null;
            }
            if (this.Fahrerqualifizierungsnachweis.Length <= 0)
            {
                return null;
            }
            PersonenauskunftFahrerqualifizierungsnachweis Erg = null;
            for (int I = 0; I < Fahrerqualifizierungsnachweis.Length; I++)
            {
                if (Fahrerqualifizierungsnachweis[I].StatusAktuell() != null && Fahrerqualifizierungsnachweis[I].StatusAktuell().status == FqnStatus.Item00)
                {
                    if (Erg != null)
                    {
                        System.DateTime x = Fahrerqualifizierungsnachweis[I].StatusAktuell().gueltigkeitsbeginn;
                        if (x.CompareTo(Erg.StatusAktuell().gueltigkeitsbeginn) <= 0)
                        {
                            continue;
                        }
                    }
                    Erg = Fahrerqualifizierungsnachweis[I];
                }
            }
            if (Erg != null)
            {
                return Erg;
            }
            for (int I = 0; I < Fahrerqualifizierungsnachweis.Length; I++)
            {
                if (Erg != null && Erg.StatusAktuell() != null)
                {
                    if (Fahrerqualifizierungsnachweis[I].StatusAktuell() == null || Fahrerqualifizierungsnachweis[I].StatusAktuell().gueltigkeitsbeginn.CompareTo(Erg.StatusAktuell().gueltigkeitsbeginn) <= 0)
                    {
                        continue;
                    }
                }
                Erg = Fahrerqualifizierungsnachweis[I];
            }
            return Erg;
        }


        private string aktenzeichenField;

        private PersonenauskunftPerson[] personField;

        private PersonenauskunftFahrerqualifizierungsnachweis[] fahrerqualifizierungsnachweisField;

        private PersonenauskunftQualifikation[] qualifikationField;

        private PersonenauskunftAuskunft[] auskunftField;

        private PersonenauskunftMitteilung[] mitteilungField;

        /// <remarks/>
        public string aktenzeichen
        {
            get
            {
                return this.aktenzeichenField;
            }
            set
            {
                this.aktenzeichenField = value;
            }
        }

        /// <remarks/>
        [XmlElement("Person")]
        public PersonenauskunftPerson[] Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("Fahrerqualifizierungsnachweis")]
        public PersonenauskunftFahrerqualifizierungsnachweis[] Fahrerqualifizierungsnachweis {
            get {
                return this.fahrerqualifizierungsnachweisField;
            }
            set {
                this.fahrerqualifizierungsnachweisField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("Qualifikation")]
        public PersonenauskunftQualifikation[] Qualifikation {
            get {
                return this.qualifikationField;
            }
            set {
                this.qualifikationField = value;
            }
        }

        /// <remarks/>
        [XmlElement("Auskunft")]
        public PersonenauskunftAuskunft[] Auskunft
        {
            get
            {
                return this.auskunftField;
            }
            set
            {
                this.auskunftField = value;
            }
        }

        /// <remarks/>
        [XmlElement("Mitteilung")]
        public PersonenauskunftMitteilung[] Mitteilung
        {
            get
            {
                return this.mitteilungField;
            }
            set
            {
                this.mitteilungField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.kba.de/bqr/anfrage")]
    public class PersonenauskunftPerson {
        /// <remarks/>
        public string Text(string Offset = null)
        {
            StringBuilder Erg = new StringBuilder();
            Erg.Append(Offset);
            Erg.Append("Familienname:         ");
            Erg.Append((familiennameFehltZurecht && familiennameFehltZurechtSpecified ? "(fehlt zu Recht)" : familiennameUnstrukturiert));
            Erg.Append("\r\n");

            Erg.Append(Offset);
            Erg.Append("Vornamen:             ");
            Erg.Append((vornameFehltZurecht && vornameFehltZurechtSpecified ? "(fehlt zu Recht)" : vorname));
            Erg.Append("\r\n");

            if (!string.IsNullOrWhiteSpace(doktorgrad))
            {
                Erg.Append(Offset);
                Erg.Append("akad. Grad:           ");
                Erg.Append(doktorgrad);
                Erg.Append("\r\n");
            }

            Erg.Append(Offset);
            Erg.Append("Geburtsname:          ");
            Erg.Append((geburtsnameFehltZurecht && geburtsnameFehltZurechtSpecified ? "(fehlt zu Recht)" : geburtsnameUnstrukturiert));
            Erg.Append("\r\n");

            Erg.Append(Offset);
            Erg.Append("Geschlecht:           ");
            Erg.Append(geschlecht);
            Erg.Append("\r\n");

            Erg.Append(Offset);
            Erg.Append("Geburtsdatum:         ");
            Erg.Append(ELREVEXDate.FAERGebdat2Print(geburtsdatum));
            Erg.Append("\r\n");

            Erg.Append(Offset);
            Erg.Append("Geburtsort:           ");
            Erg.Append(geburtsort);
            Erg.Append("\r\n");
            return Erg.ToString();
        }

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
        public string geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
        
        /// <remarks/>
        public Geschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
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
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
        
        /// <remarks/>
        public bool vornameFehltZurecht {
            get {
                return this.vornameFehltZurechtField;
            }
            set {
                this.vornameFehltZurechtField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool vornameFehltZurechtSpecified {
            get {
                return this.vornameFehltZurechtFieldSpecified;
            }
            set {
                this.vornameFehltZurechtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string familiennameUnstrukturiert {
            get {
                return this.familiennameUnstrukturiertField;
            }
            set {
                this.familiennameUnstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public bool familiennameFehltZurecht {
            get {
                return this.familiennameFehltZurechtField;
            }
            set {
                this.familiennameFehltZurechtField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool familiennameFehltZurechtSpecified {
            get {
                return this.familiennameFehltZurechtFieldSpecified;
            }
            set {
                this.familiennameFehltZurechtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string geburtsnameUnstrukturiert {
            get {
                return this.geburtsnameUnstrukturiertField;
            }
            set {
                this.geburtsnameUnstrukturiertField = value;
            }
        }
        
        /// <remarks/>
        public bool geburtsnameFehltZurecht {
            get {
                return this.geburtsnameFehltZurechtField;
            }
            set {
                this.geburtsnameFehltZurechtField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool geburtsnameFehltZurechtSpecified {
            get {
                return this.geburtsnameFehltZurechtFieldSpecified;
            }
            set {
                this.geburtsnameFehltZurechtFieldSpecified = value;
            }
        }
    }
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    public class PersonenauskunftFahrerqualifizierungsnachweis {
        /// <remarks/>
        public string Text(string Offset = null)
        {
            StringBuilder Erg = new StringBuilder();
            Erg.Append(Offset);
            Erg.Append("Seriennummer:         ");
            Erg.Append(seriennummer);
            Erg.Append("\r\n");

            Erg.Append(Offset);
            Erg.Append("Ausstellungsadatum:   ");
            Erg.Append(ausstellungsdatum.ToString("dd.MM.yyyy"));
            Erg.Append("\r\n");

            Erg.Append(Offset);
            Erg.Append("Ablaufdatum:          ");
            Erg.Append(ablaufdatum.ToString("dd.MM.yyyy"));
            Erg.Append("\r\n");

            Erg.Append(Offset);
            Erg.Append("ausst. Behörde:       ");
            Erg.Append(behoerdenkennzeichenKlartext);
            Erg.Append("\r\n");

            Erg.Append(Offset);
            Erg.Append("Behördenkennz.:       ");
            Erg.Append(behoerdenkennzeichen);
            Erg.Append("\r\n");

            Erg.Append(Offset);
            Erg.Append("Führerscheinnummer:   ");
            Erg.Append(fuehrerscheinnummer);
            Erg.Append("\r\n");

            Erg.Append(Offset);
            Erg.Append("Ausgabestaat FS:      ");
            Erg.Append(ausgabestaatFuehrerschein);
            Erg.Append("\r\n");

            if (Fahrerlaubnisklasse != null)
            {
                Erg.Append(Offset);
                Erg.Append("Fahrerlaubnisklassen: ");
                for (int I = 0; I < Fahrerlaubnisklasse.Length; I++)
                {
                    Erg.Append(Fahrerlaubnisklasse[I].Text());
                    Erg.Append("\r\n");
                    if (I < Fahrerlaubnisklasse.Length - 1)
                    {
                        Erg.Append(Offset);
                        Erg.Append("                      ");
                    }
                }
            }
            if (Status != null)
            {
                Erg.Append(Offset);
                Erg.Append("Status:               ");
                for (int I = 0; I < Status.Length; I++)
                {
                    Erg.Append(Status[I].Text());
                    Erg.Append("\r\n");
                    if (!string.IsNullOrWhiteSpace(Status[I].aenderungstextStatus))
                    {
                        Erg.Append(Offset);
                        Erg.Append("                        ");
                        Erg.Append(Status[I].aenderungstextStatus);
                        Erg.Append("\r\n");
                    }

                    if (I < Status.Length - 1)
                    {
                        Erg.Append(Offset);
                        Erg.Append("                      ");
                    }
                }
            }
            return Erg.ToString();
        }

        /// <remarks/>
        public PersonenauskunftFahrerqualifizierungsnachweisStatus StatusAktuell()
        {
            if (this.Status == null)
            {
                return null;
            }
            if (this.Status[0] == null)
            {
                return null;
            }
            PersonenauskunftFahrerqualifizierungsnachweisStatus Erg;
            Erg = this.Status[0];
            for (int I = 1; I < Status.Length; I++)
            {
                if (Status[I].gueltigkeitsbeginn.CompareTo(Erg.gueltigkeitsbeginn) > 0)
                {
                    Erg = Status[I];
                }
            }
            return Erg;
        }

        [XmlIgnore()]
        public ELREVEX.BASE2006FS.FQN BASE;

        /// <remarks/>
        public void ToDB()
        {
            BASE.Antragsdatum = ausstellungsdatum.ToString("yyyyMMdd");
            if (seriennummer != null)
            {
                BASE.Fqnnr = this.seriennummer;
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
            BASE.Fsnr = this.fuehrerscheinnummer;
            BASE.Land = this.ausgabestaatFuehrerschein;
            BASE.Vorgangschl = "ÜF";
            BASE.Vorgang = "Übernahme BQR";
            BASE.Stand = "Nacherfassung";
            BASE.Ausstelldatum = this.ausstellungsdatum.ToString("yyyyMMdd");
            BASE.Sortdat = ELREVEXDate.Sortdat(BASE.Ausstelldatum);
            BASE.Kartedatum = "00000000";
            BASE.Karte = " ";
            if (BASE.Ausdatum.CompareTo("00000000") <= 0)
            {
                BASE.Ausdatum = BASE.Ausstelldatum;
            }
            BASE.Kartegueltigbis = this.ablaufdatum.ToString("yyyyMMdd");
            BASE.Verwaltung = this.behoerdenkennzeichenKlartext;
            if (BASE.Verwaltung != null)
            {
                if (BASE.Verwaltung.Length > 50)
                {
                    BASE.Verwaltung = BASE.Verwaltung.Substring(0, 50);
                }
            }

            PersonenauskunftFahrerqualifizierungsnachweisStatus Status = StatusAktuell();
            if (Status != null)
            {
                if (Status.status == FqnStatus.Item00)
                {
                    BASE.Abgabeschl = string.Empty;
                    BASE.Abgabedatum = "00000000";
                    BASE.Abgabegrund = " ";
                }
                else
                {
                    BASE.Abgabedatum = Status.gueltigkeitsbeginn.ToString("yyyyMMdd");
                    BASE.Abgabegrund = Status.aenderungstextStatus;
                    switch (Status.status)
                    {
                        case FqnStatus.Item00:
                            break;
                        case FqnStatus.Item01:
                            BASE.Abgabeschl = "01";
                            break;
                        case FqnStatus.Item02:
                            BASE.Abgabeschl = "02";
                            break;
                        case FqnStatus.Item03:
                            BASE.Abgabeschl = "03";
                            break;
                        case FqnStatus.Item04:
                            BASE.Abgabeschl = "04";
                            break;
                        case FqnStatus.Item05:
                            BASE.Abgabeschl = "05";
                            break;
                    }
                }
            }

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
            foreach (var V in this.Fahrerlaubnisklasse ?? new PersonenauskunftFahrerqualifizierungsnachweisFahrerlaubnisklasse[0])
            {
                V.ToDB(BASE);
            }
        }

        /// <remarks/>
        public bool Equals()
        {
            bool Erg = true;
            Erg &= (BASE.Fqnnr == this.seriennummer);
            Erg &= (BASE.Fsnr == this.fuehrerscheinnummer);
            Erg &= (BASE.Land == this.ausgabestaatFuehrerschein);
            Erg &= (BASE.Ausstelldatum.CompareTo(this.ausstellungsdatum.ToString("yyyyMMdd")) == 0);
            Erg &= (BASE.Kartegueltigbis.CompareTo(this.ablaufdatum.ToString("yyyyMMdd")) == 0);
            PersonenauskunftFahrerqualifizierungsnachweisStatus Status = this.StatusAktuell();
            if (Status != null)
            {
                if (Status.status == FqnStatus.Item00)
                {
                    Erg &= (string.IsNullOrWhiteSpace(BASE.Abgabeschl) || (BASE.Abgabeschl == "00"));
                }
                else
                {
                    Erg &= (BASE.Abgabedatum.CompareTo(Status.gueltigkeitsbeginn.ToString("yyyyMMdd")) == 0);
                    switch (Status.status)
                    {
                        case FqnStatus.Item00:
                            break;
                        case FqnStatus.Item01:
                            Erg &= (BASE.Abgabeschl == "01");
                            break;
                        case FqnStatus.Item02:
                            Erg &= (BASE.Abgabeschl == "02");
                            break;
                        case FqnStatus.Item03:
                            Erg &= (BASE.Abgabeschl == "03");
                            break;
                        case FqnStatus.Item04:
                            Erg &= (BASE.Abgabeschl == "04");
                            break;
                        case FqnStatus.Item05:
                            Erg &= (BASE.Abgabeschl == "05");
                            break;
                    }
                }
                Erg &= ((string.IsNullOrWhiteSpace(BASE.Abgabegrund) && string.IsNullOrWhiteSpace(Status.aenderungstextStatus)) || (BASE.Abgabegrund == Status.aenderungstextStatus));
            }

            foreach (var V in this.Fahrerlaubnisklasse ?? new PersonenauskunftFahrerqualifizierungsnachweisFahrerlaubnisklasse[0])
            {
                Erg &= V.Equals(BASE);
            }

            return Erg;
        }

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
        public string seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        /// <remarks/>
        public string fuehrerscheinnummer {
            get {
                return this.fuehrerscheinnummerField;
            }
            set {
                this.fuehrerscheinnummerField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(DataType="date")]
        public System.DateTime ausstellungsdatum {
            get {
                return this.ausstellungsdatumField;
            }
            set {
                this.ausstellungsdatumField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(DataType="date")]
        public System.DateTime ablaufdatum {
            get {
                return this.ablaufdatumField;
            }
            set {
                this.ablaufdatumField = value;
            }
        }
        
        /// <remarks/>
        public string ausgabestaatFuehrerschein {
            get {
                return this.ausgabestaatFuehrerscheinField;
            }
            set {
                this.ausgabestaatFuehrerscheinField = value;
            }
        }
        
        /// <remarks/>
        public string behoerdenkennzeichen {
            get {
                return this.behoerdenkennzeichenField;
            }
            set {
                this.behoerdenkennzeichenField = value;
            }
        }
        
        /// <remarks/>
        public string behoerdenkennzeichenKlartext {
            get {
                return this.behoerdenkennzeichenKlartextField;
            }
            set {
                this.behoerdenkennzeichenKlartextField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("Status")]
        public PersonenauskunftFahrerqualifizierungsnachweisStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("Fahrerlaubnisklasse")]
        public PersonenauskunftFahrerqualifizierungsnachweisFahrerlaubnisklasse[] Fahrerlaubnisklasse {
            get {
                return this.fahrerlaubnisklasseField;
            }
            set {
                this.fahrerlaubnisklasseField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    public class PersonenauskunftFahrerqualifizierungsnachweisFahrerlaubnisklasse {
        /// <remarks/>
        public string Text()
        {
            StringBuilder Erg = new StringBuilder();
            Erg.Append(fahrerlaubnisklasse);
            Erg.Append("  ");
            Erg.Append(auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
            return Erg.ToString();
        }

        /// <remarks/>
        public void ToDB(ELREVEX.BASE2006FS.FQN Fqn)
        {
            string Bis = "00000000";
            System.Text.RegularExpressions.Regex R = new System.Text.RegularExpressions.Regex(@"\((\d\d)\.(\d\d)\.(\d\d)\)");
            if (this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse == null)
            {
                this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse = string.Empty;
            }
            System.Text.RegularExpressions.Match M = R.Match(this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
            if (M.Success)
            {
                Bis = "20" + M.Groups[3].Value + M.Groups[2].Value + M.Groups[1].Value;
            }
            switch (fahrerlaubnisklasse)
            {
                case Fahrerlaubnisklasse.C:
                    Fqn.Klassec = "X";
                    Fqn.Auflc = this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                    Fqn.Bisc = Bis;
                    break;
                case Fahrerlaubnisklasse.C1:
                    Fqn.Klassec1 = "X";
                    Fqn.Auflc1 = this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                    Fqn.Bisc1 = Bis;
                    break;
                case Fahrerlaubnisklasse.C1E:
                    Fqn.Klassec1e = "X";
                    Fqn.Auflc1e = this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                    Fqn.Bisc1e = Bis;
                    break;
                case Fahrerlaubnisklasse.CE:
                    Fqn.Klassece = "X";
                    Fqn.Auflce = this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                    Fqn.Bisce = Bis;
                    break;
                case Fahrerlaubnisklasse.D:
                    Fqn.Klassed = "X";
                    Fqn.Aufld = this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                    Fqn.Bisd = Bis;
                    break;
                case Fahrerlaubnisklasse.D1:
                    Fqn.Klassed1 = "X";
                    Fqn.Aufld1 = this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                    Fqn.Bisd1 = Bis;
                    break;
                case Fahrerlaubnisklasse.D1E:
                    Fqn.Klassed1e = "X";
                    Fqn.Aufld1e = this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                    Fqn.Bisd1e = Bis;
                    break;
                case Fahrerlaubnisklasse.DE:
                    Fqn.Klassede = "X";
                    Fqn.Auflde = this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse;
                    Fqn.Bisde = Bis;
                    break;
            }
        }

        /// <remarks/>
        public bool Equals(ELREVEX.BASE2006FS.FQN Fqn)
        {
            bool Erg = true;
            string Bis = "00000000";
            System.Text.RegularExpressions.Regex R = new System.Text.RegularExpressions.Regex(@"\((\d\d)\.(\d\d)\.(\d\d)\)");
            if (this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse == null)
            {
                this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse = string.Empty;
            }
            System.Text.RegularExpressions.Match M = R.Match(this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
            if (M.Success)
            {
                Bis = "20" + M.Groups[3].Value + M.Groups[2].Value + M.Groups[1].Value;
            }
            switch (fahrerlaubnisklasse)
            {
                case Fahrerlaubnisklasse.C:
                    Erg &= (Fqn.Klassec == "X");
                    Erg &= (Fqn.Auflc == this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
                    Erg &= (Fqn.Bisc == Bis);
                    break;
                case Fahrerlaubnisklasse.C1:
                    Erg &= (Fqn.Klassec1 == "X");
                    Erg &= (Fqn.Auflc1 == this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
                    Erg &= (Fqn.Bisc1 == Bis);
                    break;
                case Fahrerlaubnisklasse.C1E:
                    Erg &= (Fqn.Klassec1e == "X");
                    Erg &= (Fqn.Auflc1e == this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
                    Erg &= (Fqn.Bisc1e == Bis);
                    break;
                case Fahrerlaubnisklasse.CE:
                    Erg &= (Fqn.Klassece == "X");
                    Erg &= (Fqn.Auflce == this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
                    Erg &= (Fqn.Bisce == Bis);
                    break;
                case Fahrerlaubnisklasse.D:
                    Erg &= (Fqn.Klassed == "X");
                    Erg &= (Fqn.Aufld == this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
                    Erg &= (Fqn.Bisd == Bis);
                    break;
                case Fahrerlaubnisklasse.D1:
                    Erg &= (Fqn.Klassed1 == "X");
                    Erg &= (Fqn.Aufld1 == this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
                    Erg &= (Fqn.Bisd1 == Bis);
                    break;
                case Fahrerlaubnisklasse.D1E:
                    Erg &= (Fqn.Klassed1e == "X");
                    Erg &= (Fqn.Aufld1e == this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
                    Erg &= (Fqn.Bisd1e == Bis);
                    break;
                case Fahrerlaubnisklasse.DE:
                    Erg &= (Fqn.Klassede == "X");
                    Erg &= (Fqn.Auflde == this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse);
                    Erg &= (Fqn.Bisde == Bis);
                    break;
            }
            return Erg;
        }


        private Fahrerlaubnisklasse fahrerlaubnisklasseField;

        private string auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasseField;

        /// <remarks/>
        public Fahrerlaubnisklasse fahrerlaubnisklasse {
            get {
                return this.fahrerlaubnisklasseField;
            }
            set {
                this.fahrerlaubnisklasseField = value;
            }
        }
        
        /// <remarks/>
        public string auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse {
            get {
                return this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasseField;
            }
            set {
                this.auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasseField = value;
            }
        }
    }
}

using System;
using ELREVEX.BASE2006FS;
using ELREVEX.Logging.HTML;
using ELREVEX.Tools;
using System.Xml.Serialization;
using System.Xml;

namespace TorviVia.Service.zfer.v3_6_0
{
    public static class Helper
    {
        public static string Migrutext(string migru)
        {
            if (migru == null) return string.Empty;
            if (migru.Length > 3) return string.Empty; // festgenagelt auf maximal drei Stellen!
            switch (migru)
            {
                case "01":
                    return "Ersterteilung";
                case "02":
                    return "Erweiterung";
                case "03":
                    return "Ersatz";
                case "04":
                    return "Verlängerung";
                case "05":
                    return "Erteilung/Erweiterung erleichtert";
                case "06":
                    return "Erteilung nach Negativentsch.";
                case "07":
                    return "Änderung Auflagen";
                case "08":
                    return "Veränderung Probezeit";
                case "09":
                    return "Erlöschen";
                case "10":
                    return "Umtausch -> EU";
                case "19":
                    return "künstlicher Zugang";
                case "31":
                    return "Internationaler FS";
                case "33":
                    return "Registrierung dt. FE in EU/EWR";
                case "34":
                    return "Umtausch im Ausland";
                case "35":
                    return "Umtausch ausländische FE";
                case "36":
                    return "Wiederauffinden";
                case "41":
                    return "Anerkennung Sachverständiger";
                case "42":
                    return "Erlöschen Anerkennung Sachverst.";
                case "43":
                    return "Anerkennung Prüfer";
                case "44":
                    return "Erlöschen Anerkennung Prüfer";
                case "45":
                    return "Zustimmung Prüfingenieur";
                case "46":
                    return "Erlöschen Prüfingenieur";
                case "51":
                    return "Löschung International";
                case "90":
                    return "Berichtigungen";
                case "99":
                    return "Komplettlöschung";
                default:
                    return "(unbekannt)";
            }
        }

        /// <summary>
        /// kopiert aus FahrerlaubnisInhaberGeschichteAnzeige.Admi2Text - dort ist das aber privat!!
        /// </summary>
        public static string Admi2text(string admi2)
        {
            if (admi2 == null) return string.Empty;
            if (admi2.Length > 3) return string.Empty; // festgenagelt auf maximal drei Stellen!
            switch (admi2)
            {
                case "10":
                    return "Allgemeine FE";
                case "11":
                    return "Dienst-FE Polizei";
                case "12":
                    return "Dienst-FE Bundespolizei";
                case "13":
                    return "Dienst-FE Bundeswehr";
                case "30":
                    return "Fahrgastbeförderung";
                case "40":
                    return "Fahrlehrer";
                case "41":
                    return "Fahrlehrer Polizei";
                case "42":
                    return "Fahrlehrer Bundespolizei";
                case "43":
                    return "Fahrlehrer Bundeswehr";
                case "60":
                    return "Sachverständiger";
                case "61":
                    return "Sachverständiger Polizei";
                case "62":
                    return "Sachverständiger Bundespolizei";
                case "63":
                    return "Sachverständiger Bundeswehr";
                case "64":
                    return "Sachverständiger Zoll";
                default:
                    return "unbekannt (" + admi2 + ")";
            }
        }

        public static string Admi2text(admi2 admi2)
        {
            switch (admi2)
            {
                case admi2.Item10:
                    return "Allgemeine FE";
                case admi2.Item11:
                    return "Dienst-FE Polizei";
                case admi2.Item12:
                    return "Dienst-FE Bundespolizei";
                case admi2.Item13:
                    return "Dienst-FE Bundeswehr";
                case admi2.Item30:
                    return "Fahrgastbeförderung";
                case admi2.Item40:
                    return "Fahrlehrer";
                case admi2.Item41:
                    return "Fahrlehrer Polizei";
                case admi2.Item42:
                    return "Fahrlehrer Bundespolizei";
                case admi2.Item43:
                    return "Fahrlehrer Bundeswehr";
                case admi2.Item60:
                    return "Sachverständiger";
                case admi2.Item61:
                    return "Sachverständiger Polizei";
                case admi2.Item62:
                    return "Sachverständiger Bundespolizei";
                case admi2.Item63:
                    return "Sachverständiger Bundeswehr";
                default:
                    return "unbekannt (" + admi2 + ")";
            }
        }

        /// <summary>
        /// bereitet die Klassenzeile auf - bei unbgültigen Angaben geht das hier schief!!
        /// die Datenqualität muss auf jeden Fall sichergestellt sein - d.h. gültigen Datumsangaben und dann auch noch in der richtigen
        /// Reihenfolge. Diese Aufgabe erfüllt die GUI
        /// </summary>
        public static string Klassenzeile(string klasse, string beginn, string ende, string auflagen)
        {
            if (klasse == null || klasse.Trim() == string.Empty) return string.Empty;
            string ergebnis = klasse;
            if (beginn != null && beginn.CompareTo("00000000") > 0)
                ergebnis = ergebnis + " " + ELREVEXDate.Base20062Print(beginn);
            if (ende != null && ende.CompareTo("00000000") > 0)
                ergebnis = ergebnis + " bis " + ELREVEXDate.Base20062Print(ende);
            if (auflagen != null && auflagen.Trim() != string.Empty)
                ergebnis = ergebnis + " (" + auflagen + ")";
            return ergebnis;
        }

        /// <summary>
        /// zu Zusatzangaben.gderl
        /// </summary>
        public static string GderlText(string Gderl)
        {
            switch (Gderl)
            {
                case "1": return "Entziehung der FE durch ein Gericht";
                case "2": return "Entziehung der FE durch eine Verwaltungsbehörde";
                case "3": return "Rücknahme der Fahrerlaubnis";
                case "4": return "Widerruf der Fahrerlaubnis";
                case "5": return "Verzicht auf die Fahrerlaubnis";
                case "9": return "sonstiger Grund";
                default: return "unbekannt (" + Gderl + ")";
            }
        }

        /// <summary>
        /// zu fahrgastbefoerderung.umbf und wfeklasse.wferkl
        /// </summary>
        public static string umbfText(string umbf)
        {
            switch (umbf)
            {
                case "1": return "Taxi";
                case "2": return "Mietwagen";
                case "3": return "Krankenkraftwagen";
                case "4": return "Pkw im Linienverkehr";
                case "5": return "gewerbsmäßige Ausflugsfahrten";
                case "6": return "gewerbsmäßige Ferienziel-Reisen";
                case "7": return "gebündelter Bedarfsverkehr";
                default: return "unbekannt (" + umbf + ")";
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.kba.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute("w-fe-klasse", Namespace = "http://www.kba.de/zfer/auskunft", IsNullable = false)]
    public class wfeklasse
    {

        private string wferklField;

        private string wdertlField;

        private string wdgufkField;

        private string wfkabzField;

        public override string ToString()
        {
            string result = wferkl;
            if (wdertl != null && wdertl.CompareTo("00000000") > 0)
                result = result + " " + ELREVEXDate.Base20062Print(wdertl);
            if (wdgufk != null && wdgufk.CompareTo("00000000") > 0)
                result = result + " bis " + ELREVEXDate.Base20062Print(wdgufk);
            if (wfkabz != null && wfkabz.Trim() != string.Empty)
                result = result + " (" + wfkabz + ")";
            return result;
        }


        [System.Xml.Serialization.XmlElementAttribute("w-ferkl")]
        public string wferkl
        {
            get
            {
                return this.wferklField;
            }
            set
            {
                this.wferklField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("w-dertl")]
        public string wdertl
        {
            get
            {
                return this.wdertlField;
            }
            set
            {
                this.wdertlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("w-dgufk")]
        public string wdgufk
        {
            get
            {
                return this.wdgufkField;
            }
            set
            {
                this.wdgufkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("w-fkabz")]
        public string wfkabz
        {
            get
            {
                return this.wfkabzField;
            }
            set
            {
                this.wfkabzField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.kba.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute("zfer-mitteilung", Namespace = "http://www.kba.de/zfer/mitteilung", IsNullable = false)]
    public class zfermitteilung
    {

        private kopf3 kopfField;

        private satz satzField;

        private string[] fehlerhinweiseField;


        public static zfermitteilung fromFER(FER fer, string Version)
        {
            zfermitteilung Antwort = new zfermitteilung();
            Antwort.kopf = new kopf3();
            
            Antwort.kopf.exver = Version;
            Antwort.kopf.kenn = Konfiguration.ZevisBenutzername.Value;
            Antwort.kopf.sbken = fer.Sbken;
            Antwort.kopf.vers = ZferVersion.Version;
            Antwort.kopf.zpanl = "C";

            Antwort.satz = new satz();

            Antwort.satz.ordbewirtdaten = ordbewirtdaten.fromFER(fer);
            Antwort.satz.personendaten = personendaten.fromFER(fer);
            Antwort.satz.fahrgastbefoerderung = fahrgastbefoerderung.fromFER(fer);
            Antwort.satz.fahrlehrer = fahrlehrer.fromFER(fer);
            Antwort.satz.international = international.fromFER(fer);
            Antwort.satz.sachdaten = sachdaten.fromFER(fer);
            Antwort.satz.sachverstaendiger = sachverstaendiger.fromFER(fer);
            Antwort.satz.zusatzangaben = zusatzangaben.fromFER(fer);
            Antwort.satz.feklassen = feklasse.fromFER(fer);

            return Antwort;
        }

        /// <summary>
        /// Buchschlussarbeiten nach dem Verschicken einer Meldung
        /// </summary>
        public static void ZferMeldungAbschliessen(FER fer, BASE2006FS Start, PERSONALIEN P)
        {
            string datum = DateTime.Now.ToString("yyyyMMdd");

            fer.Ampel = "2";
            fer.Dtaflag = 2;
            fer.Dtadatum = datum;
            fer.Dtauhrzeit = DateTime.Now.ToString("HH:mm:ss");
            fer.Dtastatustext = "FER-Meldung wurde übermittelt (Dialog)";
            fer.Update(Konfiguration.Dbe, true, Konfiguration.ProgId);

            DATENAUSTAUSCH d = new DATENAUSTAUSCH();

            if (Start is EUFAHRERLAUBNIS)
            {
                d.Produktart = "EU";
                EUFAHRERLAUBNIS eu = (EUFAHRERLAUBNIS)Start;
                if (eu.Fsnr == fer.Startwert)
                { // immer setzen!! - dann laufen auch "nachträgliche" Registrierungen in den Online-Modus
                    eu.Zferdta = "OK";
                    if (eu.Abgabeschl == "5")
                    {
                        eu.Stand = "Registrierung Ausl";
                    }
                    else if (eu.Abgabeschl == "8")
                    {
                        eu.Stand = "Umtausch im Ausl.";
                    }
                    else if (eu.Vorgangschl == "RE")
                    {
                        eu.Stand = "Registrierung/ZFER";
                    }
                    else if (eu.Ausdatum.CompareTo("00000000") <= 0 && eu.X1 == "C")
                    {
                        eu.Stand = "Führersch.17/ZFER"; // X1=C ergänzt am 23.07.2013
                        eu.Zferdta = "VB"; // damit man das in der Übersicht besser erkennt 
                    }
                    else if (eu.Ausdatum.CompareTo("00000000") <= 0)
                    {
                        eu.Stand = "Vorläufige FB/ZFER";
                        eu.Zferdta = "VB"; // damit man das in der Übersicht besser erkennt 
                    }
                    else
                    {
                        eu.Stand = "ausgehändigt/ZFER";
                    }
                    eu.Klneu = " ";
                    eu.Zferdatum = datum;
                    eu.Zferabfragestat = "Kontrollabfrage";
                    eu.Zferabfrage = datum;
                    eu.Kbastatus = "Abgleich OK";

                    eu.Update(Konfiguration.Dbe, true, Konfiguration.ProgId);
                }
            }
            else
            if (Start is INTERNATIONAL)
            {
                d.Produktart = "IN";
                INTERNATIONAL I = (INTERNATIONAL)Start;
                if (I.Listennummer == fer.Startwert)
                {
                    I.Migru = " ";
                    I.Zferdta = "OK";
                    I.Zferdatum = datum;
                    I.Kbastatus = "ZFER-Meldung erledigt";
                    I.Update(Konfiguration.Dbe, true, Konfiguration.ProgId);
                }
            }
            else
            if (Start is FAHRGASTBEF)
            {
                d.Produktart = "FG";
                FAHRGASTBEF F = (FAHRGASTBEF)Start;
                if (F.Listennummer == fer.Startwert)
                {
                    F.Migru = " ";
                    F.Zferdatum = datum;
                    F.Zferdta = "OK";
                    F.Kbastatus = "ZFER-Meldung erledigt";
                    F.Update(Konfiguration.Dbe, true, Konfiguration.ProgId);
                }
            }
            else
            if (Start is ERLAUBNISSE)
            {
                d.Produktart = "ER";
                ERLAUBNISSE E = (ERLAUBNISSE)Start;
                if (E.Lfdnr.ToString() == fer.Startwert)
                {
                    E.Migru = " ";
                    E.Zferdatum = datum;
                    E.Zferdta = "OK";
                    E.Update(Konfiguration.Dbe, true, Konfiguration.ProgId);
                }
            }
            else
            if (Start is MASSNAHMEN)
            {
                d.Produktart = "MA";
                MASSNAHMEN M = (MASSNAHMEN)Start;
                if (M.Lfdnr == fer.Startwert)
                {
                    if (M.Kbastatus == "FAER-Mitteilung erledigt" || M.Kbastatus == "VZR-Mitteilung erledigt")
                    {
                        M.Kbastatus = "FAER/ZFER-Meldung erledigt";
                    }
                    else
                    {
                        M.Kbastatus = "ZFER-Meldung erledigt";
                    }
                    M.Zferdatum = datum;
                    M.Zferdta = "OK";
                    M.Update(Konfiguration.Dbe, true, Konfiguration.ProgId);
                }
            }

            d.Fsnr = fer.Fsnr;
            d.Ampel = " ";
            d.Auskunftsperre = P.Auskunftsperre;
            d.Bestellscheinnr = " ";
            d.Changedate = DateTime.Now.ToString("yyyyMMddHHmmssfff");
            d.Changeuser = "KBA";
            d.Chronokey = d.Changedate + ":DATENAUSTAUSCH";
            d.Datum = datum;
            d.Fehlernr = " ";
            d.Lieferart = fer.Migru;
            d.Loeschdatum = "00000000";
            d.Personennummer = P.Personennummer;
            d.Satzart = "ZFER";
            d.Status = " ";
            d.Statustext = "ZFER-Meldung (online)";
            d.Uhrzeit = System.DateTime.Now.ToString("HH:mm:ss");

            d.Insert(Konfiguration.Dbe);

            Konfiguration.Dbe.commit();
        }

        public void FehlerToDB(PERSONALIEN P, HTMLLog H)
        {
            H.addHR();
            WIEDERVORLAGE wv = new WIEDERVORLAGE();
            if (this.fehlerhinweise == null)
                H.addParagraph(HTMLLog.ClassType.Log, "Das ZFER meldet einen Fehler, allerdings ohne genaue Fehlermeldung.");

            else
            {

                foreach (string hinweis in fehlerhinweise)
                {
                    H.addParagraph(HTMLLog.ClassType.Log, ZFERFehler.Text(hinweis));
                    wv.Zusatztext_gesamt = wv.Zusatztext_gesamt + ZFERFehler.Text(hinweis) + "\n";
                }
            }
            if (this.satz != null)
            {
                H.addHR();
                H.addPreformattedDecent(this.satz.ToString());
            }



            TEXTANWENDUNG text = TEXTANWENDUNG.CreateFromHTMLLog(H, P.Personennummer, Konfiguration.TextDir.Value,
                "KBA", "KBA Online", "WIEDERVORLAGE", "Fehlerbeleg des ZFER", "Fehlerbeleg des ZFER");

            text.Auskunftsperre = P.Auskunftsperre;
            text.Insert(Konfiguration.Dbe);

            wv.Ampel = "4";
            wv.Personennummer = P.Personennummer;
            wv.Auskunftsperre = P.Auskunftsperre;
            wv.Dta2 = "ZF";
            wv.Datum = DateTime.Now.ToString("yyyyMMdd");
            wv.Wiedervorlage = DateTime.Now.ToString("yyyyMMdd");
            wv.Erledigt = "00000000";
            wv.Vschl = text.Vschl;
            wv.Wvtext = "Fehlerbeleg des ZFER";
            wv.Bearbeiter = "KBA";
            wv.Changeuser = "KBA";
            wv.Changedate = text.Changedate;
            wv.Chronokey = wv.Changedate + ":WIEDERVORLAGE";
            wv.Zusatztext_gesamt = string.Empty; 
            wv.Insert(Konfiguration.Dbe);

        }



        /// <remarks/>
        public kopf3 kopf
        {
            get
            {
                return this.kopfField;
            }
            set
            {
                this.kopfField = value;
            }
        }

        /// <remarks/>
        public satz satz
        {
            get
            {
                return this.satzField;
            }
            set
            {
                this.satzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace = "http://www.kba.de/zfer/strukturen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fhinw", Namespace = "http://www.kba.de/zfer/elemente", IsNullable = false)]
        public string[] fehlerhinweise
        {
            get
            {
                return this.fehlerhinweiseField;
            }
            set
            {
                this.fehlerhinweiseField = value;
            }
        }
    }
}

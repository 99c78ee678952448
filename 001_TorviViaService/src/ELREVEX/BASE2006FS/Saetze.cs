/*
 * Record classes, one for each table: BASE2006FS takes the table name from the class name and the
 * columns from the public fields. Because of this, the names and types of these fields are the
 * column list itself, and no mapping exists apart from them. The constructor of BASE2006FS sets
 * every string field to "", Dataset fills the fields from a query row, and Insert and Update write
 * them back. Two helpers sit beside the fields. One checks whether a name is given, and the other
 * writes an HTML log as a file and builds a TEXTANWENDUNG record that points to it.
 */
using System;
using System.IO;
using System.Text;
using ELREVEX.Logging.HTML;

namespace ELREVEX.BASE2006FS
{
    /// <summary>
    /// A record of table PERSONALIEN. Dataset matches the fields with columns regardless of case,
    /// and Insert and Update write their names in upper case. Since it has no Changedate or
    /// Changeuser field, Update writes no change note here even when asked to.
    /// </summary>
    public class PERSONALIEN : BASE2006FS
    {
        public string Auskunftsperre;
        public string Familienname;
        /// <summary>
        /// The field keeps the spelling of its column; renaming it changes the column that Insert
        /// and Update name and that Dataset fills.
        /// </summary>
        public string Geburtsadtum_FAER_BQR;
        public string Geburtsname;
        public string Geburtsort;
        public string Personennummer;
        public string Vornamekomplett;
        public string Zusatzf;
        public string Zusatzg;

        /// <summary>
        /// Ob ein Name für das KBA angegeben ist: nicht leer und kein Platzhalter wie "*", "+" oder "UNBEKANNT".
        /// </summary>
        public static bool KBANameVorhanden(string Name)
        {
            // null counts as absent, the same as "".
            if (Name == null) return false;
            string n = Name.Trim();
            // Compares after Trim, and for the word also after upper-casing: "  unbekannt "
            // becomes "UNBEKANNT" and gives false, "*" gives false, and " Meier " gives true.
            return n != string.Empty && n != "*" && n != "+" && n.ToUpperInvariant() != "UNBEKANNT";
        }
    }

    /// <summary>
    /// A record of table FQN. Because Changedate and Changeuser are among its fields, Update with
    /// Aenderungsvermerk sets both before writing; Changedate then holds the time stamp as
    /// yyyyMMddHHmmssfff.
    /// </summary>
    public class FQN : BASE2006FS
    {
        public string Abgabedatum;
        public string Abgabegrund;
        public string Abgabeschl;
        public string Antragsdatum;
        public string Auflc;
        public string Auflc1;
        public string Auflc1e;
        public string Auflce;
        public string Aufld;
        public string Aufld1;
        public string Aufld1e;
        public string Auflde;
        public string Ausdatum;
        public string Ausfertigung;
        public string Ausstelldatum;
        public string Bisc;
        public string Bisc1;
        public string Bisc1e;
        public string Bisce;
        public string Bisd;
        public string Bisd1;
        public string Bisd1e;
        public string Bisde;
        public string Changedate;
        public string Changeuser;
        public string Fqnnr;
        public string Fsnr;
        public string Karte;
        public string Kartedatum;
        public string Kartegueltigbis;
        public string Klassec;
        public string Klassec1;
        public string Klassec1e;
        public string Klassece;
        public string Klassed;
        public string Klassed1;
        public string Klassed1e;
        public string Klassede;
        public string Land;
        public string Nachweisnr;
        public string Personennummer;
        public string Pruefziffer;
        public string Sortdat;
        public string Stand;
        public string Verwaltung;
        public string Vorgang;
        public string Vorgangschl;
    }

    /// <summary>
    /// With a single field, Insert writes only PERSONENNUMMER, and Update rewrites only that column
    /// of the row with the given rowid.
    /// </summary>
    public class QUALIFIKATION : BASE2006FS
    {
        public string Personennummer;
    }

    /// <summary>
    /// A record of table ADRESSEN; three string columns, each "" until it is filled.
    /// </summary>
    public class ADRESSEN : BASE2006FS
    {
        public string Anr;
        public string Behnr;
        public string Behkurztext;
    }

    public class FER : BASE2006FS
    {
        public string Admi2;
        public string Ampel;
        public string Anr;
        public string Daufs;
        public string Dauif;
        public string Derf01;
        public string Derf02;
        public string Derf03;
        public string Derf04;
        public string Derf05;
        public string Derf06;
        public string Derf07;
        public string Derfl;
        public string Dertl01;
        public string Dertl02;
        public string Dertl03;
        public string Dertl04;
        public string Dertl05;
        public string Dertl06;
        public string Dertl07;
        public string Dertl08;
        public string Dertl09;
        public string Dertl10;
        public string Dertl11;
        public string Dertl12;
        public string Dertl13;
        public string Dertl14;
        public string Dertl15;
        public string Dertl16;
        public string Dgebu;
        public string Dguf01;
        public string Dguf02;
        public string Dguf03;
        public string Dguf04;
        public string Dguf05;
        public string Dguf06;
        public string Dguf07;
        public string Dgufk01;
        public string Dgufk02;
        public string Dgufk03;
        public string Dgufk04;
        public string Dgufk05;
        public string Dgufk06;
        public string Dgufk07;
        public string Dgufk08;
        public string Dgufk09;
        public string Dgufk10;
        public string Dgufk11;
        public string Dgufk12;
        public string Dgufk13;
        public string Dgufk14;
        public string Dgufk15;
        public string Dgufk16;
        public string Dgufl;
        public string Dgufs;
        public string Dguif;
        public string Dloes;
        public string Dprab;
        public string Dprbg;
        public string Drgdf;
        public string Drgrd;
        public string Dtadatum;
        /// <summary>
        /// The only field that is not a string: the constructor leaves it at 0, and Dataset turns
        /// NULL into 0 through Activator.CreateInstance. A text value that is not a number makes
        /// Convert.ChangeType throw.
        /// </summary>
        public int Dtaflag;
        public string Dtastatustext;
        public string Dtauhrzeit;
        public string Dvgfb;
        public string Dvgfk;
        public string Feabz;
        public string Ferkl01;
        public string Ferkl02;
        public string Ferkl03;
        public string Ferkl04;
        public string Ferkl05;
        public string Ferkl06;
        public string Ferkl07;
        public string Ferkl08;
        public string Ferkl09;
        public string Ferkl10;
        public string Ferkl11;
        public string Ferkl12;
        public string Ferkl13;
        public string Ferkl14;
        public string Ferkl15;
        public string Ferkl16;
        public string Fernr;
        public string Fkabz01;
        public string Fkabz02;
        public string Fkabz03;
        public string Fkabz04;
        public string Fkabz05;
        public string Fkabz06;
        public string Fkabz07;
        public string Fkabz08;
        public string Fkabz09;
        public string Fkabz10;
        public string Fkabz11;
        public string Fkabz12;
        public string Fkabz13;
        public string Fkabz14;
        public string Fkabz15;
        public string Fkabz16;
        public string Fnamb;
        public string Fsnfb;
        public string Fsnff;
        public string Fsnr;
        public string Fsnrf;
        public string Gnamb;
        public string Gname;
        public string Gort;
        public string Hwfsa;
        public string Hwfsb;
        public string Kunam;
        public string Migru;
        public string Name;
        public string Natas;
        public string Natef;
        public string Nrifs;
        public string Ornam;
        public string Res04;
        public string Sbken;
        public string Startwert;
        public string Stbab;
        public string Stbaf;
        public string Stbfb;
        public string Stbfl;
        public string Stbif;
        public string Stbks;
        public string Stbzb;
        public string Stmit;
        public string Umbf01;
        public string Umbf02;
        public string Umbf03;
        public string Umbf04;
        public string Umbf05;
        public string Umbf06;
        public string Umbf07;
        public string Umbks;
        public string Vname;
    }

    /// <summary>
    /// A record of table KBAONLINELOG; it has no Changedate, so a change note is never stamped.
    /// </summary>
    public class KBAONLINELOG : BASE2006FS
    {
        public string Dbeuser;
        public string Logip;
        public string Logkey;
        public string Logtable;
        public string Logtime;
        public string Logvalue;
        public string Logzpper;
        public string Logzptex;
        public string Zevisuser;
    }

    /// <summary>
    /// A record of table DATENAUSTAUSCH; it has Changedate and Changeuser, so Update can stamp time
    /// and program.
    /// </summary>
    public class DATENAUSTAUSCH : BASE2006FS
    {
        public string Ampel;
        public string Auskunftsperre;
        public string Bestellscheinnr;
        public string Changedate;
        public string Changeuser;
        public string Chronokey;
        public string Datum;
        public string Fehlernr;
        public string Fsnr;
        public string Lieferart;
        public string Loeschdatum;
        public string Personennummer;
        public string Produktart;
        public string Satzart;
        public string Status;
        public string Statustext;
        public string Uhrzeit;
    }

    public class EUFAHRERLAUBNIS : BASE2006FS
    {
        public string Abgabeschl;
        public string Ausdatum;
        public string Fsnr;
        public string Kbastatus;
        public string Klneu;
        public string Stand;
        public string Vorgangschl;
        public string X1;
        public string Zferabfrage;
        public string Zferabfragestat;
        public string Zferdatum;
        public string Zferdta;
    }

    /// <summary>
    /// INTERNATIONAL and FAHRGASTBEF have the same fields but reach different tables, because the
    /// table name is the class name.
    /// </summary>
    public class INTERNATIONAL : BASE2006FS
    {
        public string Kbastatus;
        public string Listennummer;
        public string Migru;
        public string Zferdatum;
        public string Zferdta;
    }

    public class FAHRGASTBEF : BASE2006FS
    {
        public string Kbastatus;
        public string Listennummer;
        public string Migru;
        public string Zferdatum;
        public string Zferdta;
    }

    public class ERLAUBNISSE : BASE2006FS
    {
        public string Lfdnr;
        public string Migru;
        public string Zferdatum;
        public string Zferdta;
    }

    public class MASSNAHMEN : BASE2006FS
    {
        public string Kbastatus;
        public string Lfdnr;
        public string Zferdatum;
        public string Zferdta;
    }

    /// <summary>
    /// Its field Wiedervorlage differs from the class name only in case, which C# allows; Dataset
    /// fills it from a column of that name matched in any case.
    /// </summary>
    public class WIEDERVORLAGE : BASE2006FS
    {
        public string Ampel;
        public string Auskunftsperre;
        public string Bearbeiter;
        public string Changedate;
        public string Changeuser;
        public string Chronokey;
        public string Datum;
        public string Dta2;
        public string Erledigt;
        public string Personennummer;
        public string Vschl;
        public string Wiedervorlage;
        public string Wvtext;
        public string Zusatztext_gesamt;
    }

    /// <summary>
    /// The fields are not in alphabetical order; that does not matter, because Insert and Update
    /// take the column names and the values from the same array in the same order.
    /// </summary>
    public class TEXTANWENDUNG : BASE2006FS
    {
        public string Auskunftsperre;
        public string Changedate;
        public string Vschl;
        public string Personennummer;
        public string Datei;
        public string Changeuser;
        public string Anwendung;
        public string Herkunft;
        public string Betreff;

        /// <summary>
        /// Legt das Protokoll als HTML-Dokument im Textverzeichnis ab und gibt den Textsatz dazu; eingefügt wird er nicht.
        /// </summary>
        public static TEXTANWENDUNG CreateFromHTMLLog(HTMLLog Log, string Personennummer, string TextDir, string Bearbeiter, string Anwendung, string Herkunft, string Betreff, string Titel)
        {
            var text = new TEXTANWENDUNG();
            text.Personennummer = Personennummer;
            // One time stamp serves three purposes: Changedate, Vschl and the file name.
            text.Changedate = DateTime.Now.ToString("yyyyMMddHHmmssfff");
            text.Changeuser = Bearbeiter;
            text.Vschl = text.Changedate;
            text.Anwendung = Anwendung;
            text.Herkunft = Herkunft;
            text.Betreff = Betreff;
            // The file is named as <Personennummer>-<17-digit time stamp>.html, so only the
            // millisecond stamp tells apart texts of one person.
            text.Datei = Path.Combine(TextDir, Personennummer + "-" + text.Vschl + ".html");
            // An existing file of the same name is overwritten. The record itself is not inserted;
            // the caller has to call Insert.
            File.WriteAllText(text.Datei, Log.ToHtml(Titel), Encoding.UTF8);
            return text;
        }
    }
}

/*
 * Builds, writes and reads back messages of the v20230501 XInneres formats, and checks helpers on
 * their types. These cover DN conversion of authorities, partial dates, names outside ISO 8859-1
 * and the choice of the current main dwelling. The 1330 search request goes through ToFile and
 * back through XmlSerializer, so the written and the read shapes are compared. The other tests
 * work on objects in memory. A last test makes sure every root type in the assembly can get a
 * serializer.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ELREVEX.Datenaustauschformate.XInneres.v20230501;
using Xunit;

namespace Tests
{
    public class XInneres20230501Tests
    {
        private static BehoerdeErreichbar Absender()
        {
            // The identifier is a prefix and a number separated by a colon, as for the reading
            // authority in the tests.
            return new BehoerdeErreichbar("psw:01234567", "Fahrerlaubnisbehörde Musterstadt", "feb@musterstadt.example");
        }

        private static datenabrufpersonensuchesuchanfrage1330 UeberDatei(datenabrufpersonensuchesuchanfrage1330 nachricht)
        {
            // GetTempFileName gives a unique path. The finally block deletes the file even when
            // writing or reading throws.
            string datei = Path.GetTempFileName();
            try
            {
                nachricht.ToFile(datei);
                using (var reader = File.OpenText(datei))
                    return (datenabrufpersonensuchesuchanfrage1330)new XmlSerializer(typeof(datenabrufpersonensuchesuchanfrage1330)).Deserialize(reader);
            }
            finally
            {
                File.Delete(datei);
            }
        }

        [Fact]
        public void Suchanfrage1330AusPersonalienUeberDatei()
        {
            // USERNAME is set to the value that the kennung assertion below expects.
            Environment.SetEnvironmentVariable("USERNAME", "sachbearbeiter");
            var gelesen = UeberDatei(datenabrufpersonensuchesuchanfrage1330.FromPersonalien("1", 1, Absender(), new Behoerde("psw:76543210"),
                "4711", "Müller", "Hans Peter", "00.05.1980", "Berlin", "11000000", null, null));

            Assert.Equal("1330", gelesen.nachrichtenkopf.identifikationnachricht.nachrichtentyp.code);
            Assert.Equal("Fahrerlaubnisbehörde Musterstadt", gelesen.nachrichtenkopf.autor.behoerdenname);
            // The psw prefix is dropped, leaving only the number as the kennung code.
            Assert.Equal("76543210", gelesen.nachrichtenkopf.leser.behoerdenkennung.kennung.code);
            Assert.Equal("sachbearbeiter", gelesen.datenAbrufendeStelle.kennung);
            Assert.Equal("4711", gelesen.datenAbrufendeStelle.aktenzeichen);
            // The control data carry 63 requested elements, so any change to the requested data
            // set shows up in this count.
            Assert.Equal(63, gelesen.steuerungsinformationen.anforderungselement.Length);
            // A search by personal data fills suchprofil with Auswahldaten, whereas the identifier
            // search below puts a plain string there.
            var auswahl = Assert.IsType<typePersonensucheAuswahldaten>(gelesen.suchprofil.Item);
            Assert.Equal("11000000", auswahl.anschrift.gemeindeschluessel.code);
            var name = Assert.IsType<typePersonensucheAuswahldatenNameNameNachnameUndVornamen>(auswahl.name.name.Item);
            Assert.Equal("Müller", name.nachname.ToString());
            // The partial date keeps its zero day exactly as written.
            Assert.Equal("00.05.1980", auswahl.geburtsdatum.geburtsdatum.ToString());
            Assert.Equal("Berlin", auswahl.geburtsort.Item);
        }

        [Fact]
        public void Suchanfrage1330AusIdentifikationsmerkmalUeberDatei()
        {
            var gelesen = UeberDatei(datenabrufpersonensuchesuchanfrage1330.FromIdentifikationsmerkmal("1", 1, Absender(), new Behoerde("psw:76543210"),
                "4711", "ID-0815", "11000000", "kennung-xmeld", null));

            Assert.Equal("ID-0815", gelesen.suchprofil.Item);
            Assert.Equal("kennung-xmeld", gelesen.datenAbrufendeStelle.kennung);
        }

        [Fact]
        public void BehoerdeErreichbarVonUndNachDn()
        {
            // The cn value holds an escaped comma. It is unescaped when read and escaped again
            // when written back.
            const string dn = "praefix=psw,kennung=01234567,cn=Stadt Muster\\, Fahrerlaubnisbehörde,st=Hauptstraße,hausnr=1,zip=12345,l=Musterstadt,gmschl=12345678,komm01=feb@muster.example,komm04=0301 123";
            var behoerde = BehoerdeErreichbar.FromDn(dn);
            Assert.Equal("Stadt Muster, Fahrerlaubnisbehörde", behoerde.behoerdenname);
            var anschrift = Assert.IsType<PostalischeInlandsanschriftGebaeudeanschrift>(behoerde.anschrift.Item);
            Assert.Equal("12345678", anschrift.gemeindeschluessel.code);
            // komm01 and komm04 become two erreichbarkeit entries.
            Assert.Equal(2, behoerde.erreichbarkeit.Length);
            // Converting back yields the input DN unchanged, including the key order.
            Assert.Equal(dn, behoerde.ToWeiterleitungDN());
            Assert.Equal("praefix=psw,kennung=1,cn=Amt", BehoerdeErreichbar.FromDn("praefix=psw,kennung=1,cn=Amt").ToWeiterleitungDN());

            // With one name element the DN gets placeholder postfach, zip and place values. With
            // six elements, the third to sixth fill street, house number, zip and place, and the
            // second does not appear.
            Assert.Equal("praefix=psw,kennung=123,cn=Amt,postfach=0,zip=00000,l=0,komm01=a@b.example",
                new BehoerdeErreichbar("psw:123", new[] { "Amt" }, "a@b.example").ToWeiterleitungDN());
            Assert.Equal("praefix=psw,kennung=123,cn=Amt,st=Weg,hausnr=2,zip=54321,l=Ort,komm01=a@b.example",
                new BehoerdeErreichbar("psw:123", new[] { "Amt", "Abteilung", "Weg", "2", "54321", "Ort" }, "a@b.example").ToWeiterleitungDN());
        }

        [Fact]
        public void DatumVollstaendigTeilbekanntFraglichUnbekannt()
        {
            string fraglich;
            var voll = TeilbekanntesDatum.FromBaseOrWritten("01.05.2023");
            // A complete date gives its yyyyMMdd base and a single space as the doubtful flag.
            Assert.Equal("20230501", voll.ToBase(out fraglich));
            Assert.Equal(" ", fraglich);
            Assert.Equal("01.05.2023", voll.ToString());

            // Flag X marks day and month as unknown, so the display shows 00.00 while the base and
            // the flag are kept as given.
            var nurJahr = TeilbekanntesDatum.FromBaseOrWritten("19800101", "X");
            Assert.Equal("00.00.1980", nurJahr.ToString());
            Assert.Equal("19800101", nurJahr.ToBase(out fraglich));
            Assert.Equal("X", fraglich);

            var jahrMonat = TeilbekanntesDatum.FromBaseOrWritten("00.05.1980");
            Assert.Equal("00.05.1980", jahrMonat.ToString());
            // An unknown day becomes 01 in base form, so a written 00.05 turns into 0501.
            Assert.Equal("19800501", jahrMonat.ToBase(out fraglich));
            Assert.Equal("00.00.1980", TeilbekanntesDatum.FromBaseOrWritten("1980-00-00").ToString());

            Assert.Throws<ArgumentNullException>(() => TeilbekanntesDatum.FromBaseOrWritten(null));
            // Null throws ArgumentNullException, while an all-zero base date throws
            // FormatException.
            Assert.Throws<FormatException>(() => TeilbekanntesDatum.FromBaseOrWritten("00000000"));

            // An impossible month makes the MitUnbekannt variant report unbekannt and give an
            // empty BASE2006 display rather than throw.
            var unbekannt = TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten("20231345");
            Assert.Equal("unbekannt", unbekannt.ToString());
            Assert.Equal("", unbekannt.geburtsdatumBASE2006Anzeige());
            // A zero day in base form shows as day 01 in the BASE2006 display.
            Assert.Equal("01.05.1980", TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten("19800500").geburtsdatumBASE2006Anzeige());

            var tag = TagesdatumMitUnbekannt.FromBase("20230501");
            Assert.Equal("20230501", tag.ToBase());
            Assert.Equal("01.05.2023", tag.ToString());
            // A day that does not exist, February 31, reads as unbekannt.
            Assert.Equal("unbekannt", TagesdatumMitUnbekannt.FromBase("20230231").ToString());
        }

        [Fact]
        public void AllgemeinerNameAusserhalbVonIso88591()
        {
            // The implicit conversion from string keeps the original letters. Is_ISO is false
            // because some of them fall outside ISO 8859-1.
            AllgemeinerName name = "Łukasz Żółć";
            Assert.False(name.Is_ISO());
            // Only characters outside ISO 8859-1 are replaced, so ó, which lies inside it, stays.
            Assert.Equal("Lukasz Zólc", name.Translit_ISO());
            // The Base64 of the UTF-8 form restores the original when passed with the
            // transliterated text. With null, the plain text stands.
            Assert.Equal("Łukasz Żółć", new AllgemeinerName("Lukasz", name.UTF8Base64()).ToString());
            Assert.Equal("Lukasz", new AllgemeinerName("Lukasz", null).ToString());
            // A name made only of spaces sets Item to true.
            Assert.Equal(true, new AllgemeinerName("  ").Item);
        }

        private static typePersonensucheAbrufdatenWohnung Wohnung(string status, string art, bool aktuell, string auszug = null)
        {
            // A null argument leaves the matching element absent, as in data that lacks it.
            return new typePersonensucheAbrufdatenWohnung
            {
                statusderwohnung = status == null ? null : new CodeWohnungsstatus { code = status },
                artderwohnung = art == null ? null : new CodeWohnungsart { code = art },
                wohnungaktuell = aktuell,
                datumDesAuszugs = auszug == null ? null : TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten(auszug),
            };
        }

        [Fact]
        public void AktuelleHauptwohnungUnterMehrerenWohnungen()
        {
            var ausgezogen = Wohnung("1", null, true, "20200101");
            var neben = Wohnung("2", "1", true);
            var haupt = Wohnung("1", null, true);
            var person = new typePersonensucheAbrufdatenPersonendaten { wohnung = new[] { ausgezogen, neben, haupt } };
            // A status 1 dwelling with a move-out date is passed over. The current status 1
            // dwelling without one is chosen ahead of the status 2 entry.
            Assert.Same(haupt, person.AktuelleHauptwohnung());

            var ohneArt = Wohnung("2", null, false);
            var andere = Wohnung("2", "4", false);
            var wohnungArt1 = Wohnung("2", "1", false);
            person.wohnung = new[] { ohneArt, Wohnung("2", "3", true), andere, wohnungArt1 };
            // With no status 1 dwelling, the one with art 1 is chosen even though another one, of
            // art 3, is marked current.
            Assert.Same(wohnungArt1, person.AktuelleHauptwohnung());

            person.wohnung = new[] { ohneArt, andere };
            // Null comes back when neither status 1 nor art 1 occurs.
            Assert.Null(person.AktuelleHauptwohnung());
        }

        [Fact]
        public void XmlSerializerFuerJedeNachricht()
        {
            var wurzeln = typeof(typeNachrichtG2G).Assembly.GetTypes()
                .Where(t => t.GetCustomAttributes(typeof(XmlRootAttribute), false).Length > 0).ToList();
            // The count of 84 fails when a root type is added or removed. Each constructor throws
            // if its type cannot be mapped.
            Assert.Equal(84, wurzeln.Count);
            foreach (var t in wurzeln)
                Assert.NotNull(new XmlSerializer(t));
        }
    }
}

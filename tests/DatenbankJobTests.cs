/*
 * Maps database records to request and message objects, writes messages back as records, and
 * renders deserialized responses into a `RichTextBox`. Records are inserted through the shared
 * `Konfiguration.Dbe` and read back with `Datenbank.Lesen`, so each mapping sees the values as
 * stored. The shared `Dbe` is connected and disconnected around every use, because `Datenbank`
 * disconnects it when a test ends. `Lesen` returns only the first row of a table, so each test
 * writes at most one record per table.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using ELREVEX.BASE2006FS;
using ELREVEX.Logging.HTML;
using TorviVia;
using TorviVia.Service.bqr.v4_0;
using TorviVia.Service.resper.v0_1;
using TorviVia.Service.zfer.v3_6_0;
using Xunit;

namespace Tests
{
    public class DatenbankJobTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets a fresh database, and
        /// `Dispose` deletes it.
        /// </summary>
        private readonly Datenbank _db = new Datenbank();

        public DatenbankJobTests()
        {
            // The request header expects the first ten characters with the underscore shown as a
            // space: `sach_bearb` becomes `sach bearb`.
            Environment.SetEnvironmentVariable("USERNAME", "sach_bearbeiter_2");
        }

        public void Dispose()
        {
            _db.Dispose();
        }

        /// <summary>
        /// Schreibt den Satz in die Datenbank und liest ihn zurück.
        /// </summary>
        private T Gespeichert<T>(T satz) where T : BASE2006FS, new()
        {
            // The reread copy is returned instead of the argument, so the assertions check values
            // after a round trip through the table.
            Konfiguration.Dbe.DBEConnect();
            satz.Insert(Konfiguration.Dbe);
            Konfiguration.Dbe.DBEDisconnect();
            return _db.Lesen<T>();
        }

        [Fact]
        public void BqrAnfrageAusJederSatzart()
        {
            // `Zusatzf` goes in front of the family name, giving `von Muster`. The birth name
            // `Alt` is expected in `Item1`.
            var person = Gespeichert(new PERSONALIEN { Personennummer = "4711", Familienname = "Muster", Zusatzf = "von", Vornamekomplett = "*", Geburtsname = "Alt", Geburtsadtum_FAER_BQR = "1980-05-12" });
            // A person record with no serial number and no licence number is expected to give
            // occasion `Item6`. Its protocol tag is `P-` plus `Personennummer`.
            Anfrage a = Anfrage.FromDB(person, null, null);
            Assert.Equal(Anfrageanlass.Item6, a.KopfAnfrage.anfrageanlass);
            Assert.Equal("P-4711", a.KopfAnfrage.zusatzprotokollierung);
            Assert.Equal("sach bearb", a.KopfAnfrage.sachbearbeiterkennung);
            var name = Assert.IsType<PersonAnfragePersonendatenMitFamilienname>(((PersonAnfrage)a.Anfragedaten.Item).Item);
            Assert.Equal("von Muster", name.familiennameUnstrukturiert);
            Assert.Equal(true, name.Item);
            Assert.Equal("Alt", name.Item1);

            // When a serial number is passed, the query data becomes that serial number, with the
            // element choice `seriennummer`.
            a = Anfrage.FromDB(new FQN { Personennummer = "4712" }, "Q1234", null);
            Assert.Equal(Anfrageanlass.Item2, a.KopfAnfrage.anfrageanlass);
            Assert.Equal(ItemChoiceType.seriennummer, a.Anfragedaten.ItemElementName);
            Assert.Equal("Q1234", a.Anfragedaten.Item);

            // When a licence number is passed, the choice is `fuehrerscheinnummer`, and the tag
            // still comes from `Personennummer`.
            a = Anfrage.FromDB(new QUALIFIKATION { Personennummer = "4713" }, null, "FS99");
            Assert.Equal(Anfrageanlass.Item3, a.KopfAnfrage.anfrageanlass);
            Assert.Equal("P-4713", a.KopfAnfrage.zusatzprotokollierung);
            Assert.Equal(ItemChoiceType.fuehrerscheinnummer, a.Anfragedaten.ItemElementName);

            // An `ADRESSEN` record tags with `A-` plus `Anr` and selects `ausbildungsstaette`.
            a = Anfrage.FromDB(new ADRESSEN { Anr = "77" }, null, null);
            Assert.Equal("A-77", a.KopfAnfrage.zusatzprotokollierung);
            Assert.Equal(ItemChoiceType.ausbildungsstaette, a.Anfragedaten.ItemElementName);
        }

        [Fact]
        public void FqnStatusmitteilungAusDerDatenbank()
        {
            // `Changeuser` `Sach_bearbeiterin_Lang` is cut to `Sach bearb`. `Changedate` is read
            // as `yyyyMMddHHmmssfff`, so 20240102153005123 becomes 2024-01-02 15:30:05.123.
            // `Abgabeschl` `03` becomes `FqnStatus.Item03`.
            var fqn = Gespeichert(new FQN { Fqnnr = "Q77", Abgabeschl = "03", Abgabegrund = "verloren", Changeuser = "Sach_bearbeiterin_Lang", Changedate = "20240102153005123" });
            FqnStatusmitteilung m = FqnStatusmitteilung.FromDB(fqn, "AZ-9");
            Assert.Equal("Sach bearb", m.Kopf.sachbearbeiterkennung);
            Assert.Equal(new DateTime(2024, 1, 2, 15, 30, 5, 123), m.Kopf.zeitpunktVerarbeitung);
            Assert.Equal(FqnStatus.Item03, m.Satz.status);
            Assert.Equal("Q77", m.Satz.seriennummer);
            Assert.Equal("verloren", m.Satz.begruendung);
        }

        /// <summary>
        /// Builds one certificate: issued on 1 March of `jahr` and expiring five years later, with
        /// one status entry starting at issue. The status text is filled only for statuses other
        /// than `Item00`. It carries one CE class with a restriction text ending in a date.
        /// </summary>
        private static PersonenauskunftFahrerqualifizierungsnachweis Nachweis(string seriennummer, FqnStatus status, int jahr)
        {
            return new PersonenauskunftFahrerqualifizierungsnachweis
            {
                seriennummer = seriennummer,
                fuehrerscheinnummer = "FS-" + seriennummer,
                ausgabestaatFuehrerschein = "D",
                ausstellungsdatum = new DateTime(jahr, 3, 1),
                ablaufdatum = new DateTime(jahr + 5, 3, 1),
                Status = new[] { new PersonenauskunftFahrerqualifizierungsnachweisStatus { status = status, gueltigkeitsbeginn = new DateTime(jahr, 3, 1), aenderungstextStatus = status == FqnStatus.Item00 ? null : "abgegeben" } },
                Fahrerlaubnisklasse = new[] { new PersonenauskunftFahrerqualifizierungsnachweisFahrerlaubnisklasse { fahrerlaubnisklasse = Fahrerlaubnisklasse.CE, auflagenBeschraenkungenZusatzangabenZurFahrerlaubnisklasse = "95 (01.03.29)" } },
            };
        }

        [Fact]
        public void AktuellAusgehaendigterNachweis()
        {
            // Case 1: `alt` (Item00, 2015), `abgegeben` (Item02, 2023) and `neu` (Item00, 2020)
            // must yield `neu`, so the newest `Item00` entry beats a newer one with another
            // status.
            var alt = Nachweis("A1", FqnStatus.Item00, 2015);
            var neu = Nachweis("A2", FqnStatus.Item00, 2020);
            var abgegeben = Nachweis("A3", FqnStatus.Item02, 2023);
            Assert.Same(neu, new Personenauskunft { Fahrerqualifizierungsnachweis = new[] { alt, abgegeben, neu } }.Fahrerqualifizierungsnachweis_aktuell_ausgehaendigt());
            // Case 2: with no `Item00` entry, the 2023 `Item02` entry is expected rather than the
            // 2010 `Item01` one.
            Assert.Same(abgegeben, new Personenauskunft { Fahrerqualifizierungsnachweis = new[] { Nachweis("B1", FqnStatus.Item01, 2010), abgegeben } }.Fahrerqualifizierungsnachweis_aktuell_ausgehaendigt());
            var ohneStatus = Nachweis("C1", FqnStatus.Item00, 2021);
            // Case 3: an entry with a null `Status` array is not chosen, even though its 2021 date
            // is the newest.
            ohneStatus.Status = null;
            Assert.Same(neu, new Personenauskunft { Fahrerqualifizierungsnachweis = new[] { ohneStatus, neu } }.Fahrerqualifizierungsnachweis_aktuell_ausgehaendigt());
        }

        [Fact]
        public void KartendatenInDenFqnSatzUndVergleich()
        {
            // The 11-character serial `12345678901` is expected to split as follows: characters
            // 1–9 (`123456789`) go to `Nachweisnr` and character 10 (`0`) goes to `Pruefziffer`.
            var nachweis = Nachweis("12345678901", FqnStatus.Item02, 2020);
            nachweis.BASE = new FQN { Personennummer = "4711", Ausdatum = "00000000" };
            // `ToDB` copies the card data into `BASE` before the record is stored.
            nachweis.ToDB();
            var gelesen = Gespeichert(nachweis.BASE);
            Assert.Equal("123456789", gelesen.Nachweisnr);
            Assert.Equal("0", gelesen.Pruefziffer);
            Assert.Equal("X", gelesen.Klassece);
            // `Bisce` comes from the date in the CE restriction text: `(01.03.29)` becomes
            // `20290301`. It does not come from `ablaufdatum`, which is in 2025.
            Assert.Equal("20290301", gelesen.Bisce);
            Assert.Equal("02", gelesen.Abgabeschl);

            // `Equals()` compares the card with the stored record. It is true right after the
            // round trip and false once `Klassece` no longer holds `X`.
            nachweis.BASE = gelesen;
            Assert.True(nachweis.Equals());
            gelesen.Klassece = " ";
            Assert.False(nachweis.Equals());
        }

        /// <summary>
        /// Classes 01 and 02 are filled, and only class 02 has a validity date and a key number.
        /// `Startwert` is set equal to `Fsnr`.
        /// </summary>
        private static FER Fer()
        {
            return new FER
            {
                Fernr = "F1234567890", Fsnr = "FS1", Startwert = "FS1", Admi2 = "10", Migru = "01", Sbken = "SB1", Anr = "1",
                Name = "Muster", Vname = "Erika", Dgebu = "19800512", Gort = "Berlin", Dgufs = "20330101",
                Ferkl01 = "B", Dertl01 = "19990101", Ferkl02 = "C1", Dertl02 = "20050101", Dgufk02 = "20300101", Fkabz02 = "79",
                Umbf01 = "1", Derf01 = "20100101", Dguf01 = "20150101", Hwfsb = "2",
            };
        }

        [Fact]
        public void ZferMitteilungAusFer()
        {
            Konfiguration.Dbe.DBEConnect();
            // `setDatenbank` needs the shared `Dbe` to be connected. The stored name appears as
            // `kopf.kenn` in the message.
            Konfiguration.ZevisBenutzername.setDatenbank("zevis");
            Konfiguration.Dbe.DBEDisconnect();
            // The passed `3.6` becomes `exver`, while `vers` is expected to be `1.7` whatever is
            // passed.
            zfermitteilung m = zfermitteilung.fromFER(Gespeichert(Fer()), "3.6");
            Assert.Equal("zevis", m.kopf.kenn);
            Assert.Equal("3.6", m.kopf.exver);
            Assert.Equal("1.7", m.kopf.vers);
            Assert.Equal("10", m.satz.ordbewirtdaten.sAdmi2);
            Assert.Equal("Muster", m.satz.personendaten.name);
            // Two filled class slots give two entries. `Fkabz02` `79` lands at index 1, and
            // `Umbf01` `1` becomes `umbf.Item1`.
            Assert.Equal(2, m.satz.feklassen.Length);
            Assert.Equal("79", m.satz.feklassen[1].fkabz);
            Assert.Equal(umbf.Item1, m.satz.fahrgastbefoerderung.umbf1);
            Assert.Contains("Erika", m.satz.ToString());
        }

        [Fact]
        public void ZferMeldungAbschliessenBuchtInDieDatenbank()
        {
            // Both records must exist in the database, because `ZferMeldungAbschliessen` updates
            // them there.
            FER fer = Gespeichert(Fer());
            EUFAHRERLAUBNIS eu = Gespeichert(new EUFAHRERLAUBNIS { Fsnr = "FS1", Ausdatum = "20200101" });
            var person = new PERSONALIEN { Personennummer = "4711", Auskunftsperre = "N" };

            Konfiguration.Dbe.DBEConnect();
            zfermitteilung.ZferMeldungAbschliessen(fer, eu, person);
            Konfiguration.Dbe.DBEDisconnect();

            // After the call, `FER` is flagged 2 and the EU record is marked as reported. A
            // `DATENAUSTAUSCH` row for the person is added.
            Assert.Equal(2, _db.Lesen<FER>().Dtaflag);
            EUFAHRERLAUBNIS euNeu = _db.Lesen<EUFAHRERLAUBNIS>();
            Assert.Equal("OK", euNeu.Zferdta);
            Assert.Equal("ausgehändigt/ZFER", euNeu.Stand);
            DATENAUSTAUSCH d = _db.Lesen<DATENAUSTAUSCH>();
            Assert.Equal("EU", d.Produktart);
            Assert.Equal("4711", d.Personennummer);
            DateTime zeitpunkt = DateTime.ParseExact(d.Changedate, "yyyyMMddHHmmssfff", CultureInfo.InvariantCulture);
            // `Changedate` is taken from the clock during the call, hence a tolerance rather than
            // an exact value.
            Assert.True(Math.Abs((DateTime.Now - zeitpunkt).TotalMinutes) < 5);
            // `Chronokey` is `Changedate` plus `:DATENAUSTAUSCH`.
            Assert.Equal(d.Changedate + ":DATENAUSTAUSCH", d.Chronokey);

            eu.Fsnr = "ANDERE";
            eu.Stand = "unverändert";
            Konfiguration.Dbe.DBEConnect();
            // The changed `Fsnr` is written first, so the database record no longer matches
            // `FER`'s `FS1`.
            eu.Update(Konfiguration.Dbe, false, null);
            zfermitteilung.ZferMeldungAbschliessen(fer, eu, person);
            Konfiguration.Dbe.DBEDisconnect();
            // With the licence numbers differing, the second call leaves `Stand` untouched.
            Assert.Equal("unverändert", _db.Lesen<EUFAHRERLAUBNIS>().Stand);
        }

        [Fact]
        public void FehlerToDBSchreibtBelegUndWiedervorlage()
        {
            string textDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(textDir);
            Konfiguration.Dbe.DBEConnect();
            // Belege go to a fresh directory, so the file named in `TEXTANWENDUNG.Datei` can be
            // read and then removed.
            Konfiguration.TextDir.setDatenbank(textDir);
            var m = new zfermitteilung { fehlerhinweise = new[] { "DMDAUSK", "VAX99" }, satz = new satz { ordbewirtdaten = new ordbewirtdaten { fernr = "F77" } } };
            // The person's `Auskunftsperre` `J` is expected on the text record. The Beleg holds
            // the text for each error code and the record number `F77`.
            m.FehlerToDB(new PERSONALIEN { Personennummer = "4711", Auskunftsperre = "J" }, new HTMLLog());
            Konfiguration.Dbe.DBEDisconnect();

            TEXTANWENDUNG text = _db.Lesen<TEXTANWENDUNG>();
            Assert.Equal("J", text.Auskunftsperre);
            string beleg = File.ReadAllText(text.Datei);
            Assert.Contains(ZFERFehler.Text("DMDAUSK"), beleg);
            Assert.Contains("F77", beleg);
            WIEDERVORLAGE wv = _db.Lesen<WIEDERVORLAGE>();
            // The resubmission entry is linked to the Beleg through the same `Vschl`.
            Assert.Equal(text.Vschl, wv.Vschl);
            Assert.Equal("Fehlerbeleg des ZFER", wv.Wvtext);
            Assert.Equal("4711", wv.Personennummer);
            Directory.Delete(textDir, true);
        }

        /// <summary>
        /// Bestandsdaten and Werdegang elements use two namespaces, mirroring the layout the
        /// `XmlSerializer` types expect.
        /// </summary>
        private const string ZferAuskunftXml =
            "<zfer-auskunft xmlns=\"http://www.kba.de/zfer/auskunft\" xmlns:e=\"http://www.kba.de/zfer/elemente\"><bestandsdaten>" +
            "<e:fernr>F1234567890</e:fernr><e:name>Muster</e:name><e:vname>Erika</e:vname><e:dgebu>19800512</e:dgebu><e:gort>Berlin</e:gort>" +
            "<migru>01</migru><e:stmit>F240000000000</e:stmit><e:stbzb>F110000000000</e:stbzb></bestandsdaten>" +
            "<listewerdegang><werdegang><werdegangsdaten><e:w-fernr>F1234567890</e:w-fernr><e:w-name>Muster</e:w-name><e:w-migru>02</e:w-migru>" +
            "<e:w-dmitl>20200101</e:w-dmitl><e:w-stbzb>F110000000000</e:w-stbzb></werdegangsdaten></werdegang></listewerdegang></zfer-auskunft>";

        [Fact]
        public void ZferAuskunftInDerRichTextBox()
        {
            // With this row, authority number `F110000000000` renders as `number - FEB Berlin`.
            _db.Ausfuehren("insert into ADRESSEN (BEHNR, BEHKURZTEXT) values (@p0, @p1)", "F110000000000", "FEB Berlin");
            var auskunft = (zferauskunft)new XmlSerializer(typeof(zferauskunft)).Deserialize(new StringReader(ZferAuskunftXml));
            using (var box = new RichTextBox())
            {
                // Labels are padded to 34 characters: `Zuständige Behörde` (18) gets 16 spaces.
                // Dates are `dd.MM.yyyy`, so `19800512` becomes `12.05.1980`, prefixed by the
                // given person number.
                auskunft.bestandsdaten.ToRichTextBox(box, "4711");
                Assert.Contains("4711 - Muster, Erika, *12.05.1980 in Berlin", box.Text);
                Assert.Contains("Zuständige Behörde                F110000000000 - FEB Berlin", box.Text);
                Assert.Contains("Mitteilende Behörde               F240000000000 - ZFER", box.Text);
                // MIGRU `01` renders as `Ersterteilung` and `02` as `Erweiterung`. The reporting
                // authority `F240000000000` shows as `ZFER` with no `ADRESSEN` row.
                Assert.Contains("ZFER Mitteilungsgrund (MIGRU)     01 - Ersterteilung", box.Text);
            }
            using (var box = new RichTextBox())
            {
                auskunft.listewerdegang[0].ToRichTextBox(box);
                Assert.Contains("ZFER Mitteilung vom               01.01.2020", box.Text);
                Assert.Contains("ZFER Mitteilungsgrund (MIGRU)     02 - Erweiterung", box.Text);
                Assert.Contains("Zuständige Behörde                F110000000000 - FEB Berlin", box.Text);
            }
        }

        [Fact]
        public void ResperAntwortenInDerRichTextBox()
        {
            // Member state `F` is expected to render as `Frankreich`. Status code 97 renders as
            // the invalid-country text.
            const string suche = "<RSPSearchDLByNameResponse xmlns=\"http://www.kba.de/resper\"><Body><ResultStatus><ResultStatusCode>1</ResultStatusCode></ResultStatus>" +
                "<CountryResults><CountryResult><RespondingMemberState>F</RespondingMemberState><ResponseDateTime>2024-01-02T03:04:05</ResponseDateTime>" +
                "<ResponseStatus><ResponseStatusCode>97</ResponseStatusCode></ResponseStatus><DriverResults><DriverResult><FamilyName>DUPONT</FamilyName>" +
                "<FirstName>JEAN</FirstName><DateOfBirth>1970-03-04</DateOfBirth></DriverResult></DriverResults></CountryResult></CountryResults></Body></RSPSearchDLByNameResponse>";
            const string fuehrerschein = "<RSPDLInfoByRegNumResponse xmlns=\"http://www.kba.de/resper\"><Body><ResponseDateTime>2024-01-02T03:04:05</ResponseDateTime>" +
                "<ResponseStatus><ResponseStatusCode>1</ResponseStatusCode></ResponseStatus><DriverInformation><FamilyName>DUPONT</FamilyName><FirstName>JEAN</FirstName></DriverInformation>" +
                "<DLInformation><DLNumber>DL-42</DLNumber><DLIssueDate>20100203</DLIssueDate><DLStatus><DLStatusCode>1</DLStatusCode></DLStatus></DLInformation></Body></RSPDLInfoByRegNumResponse>";
            using (var box = new RichTextBox())
            {
                ((RSPSearchDLByNameResponse)new XmlSerializer(typeof(RSPSearchDLByNameResponse)).Deserialize(new StringReader(suche))).ToRichTextBox(box);
                Assert.Contains("Ergebnis aus Frankreich", box.Text);
                Assert.Contains("Der angefragte Ländercode ist ungültig", box.Text);
                Assert.Contains("DUPONT", box.Text);
            }
            var ohneLaender = (RSPSearchDLByNameResponse)new XmlSerializer(typeof(RSPSearchDLByNameResponse)).Deserialize(new StringReader(
                "<RSPSearchDLByNameResponse xmlns=\"http://www.kba.de/resper\"><Body><ResultStatus><ResultStatusCode>91</ResultStatusCode></ResultStatus></Body></RSPSearchDLByNameResponse>"));
            // A response without `CountryResults` yields an empty list instead of null and still
            // renders the overall result line.
            Assert.Empty(ohneLaender.NaechsteSuchbegriffe);
            using (var box = new RichTextBox())
            {
                ohneLaender.ToRichTextBox(box);
                Assert.Contains("Gesamtergebnis: ", box.Text);
            }
            using (var box = new RichTextBox())
            {
                ((RSPDLInfoByRegNumResponse)new XmlSerializer(typeof(RSPDLInfoByRegNumResponse)).Deserialize(new StringReader(fuehrerschein))).ToRichTextBox(box);
                // The response time is rendered as `dd.MM.yyyy HH:mm:ss`, `DLIssueDate` `20100203`
                // as `03.02.2010`, and status code 1 as `Fahrerlaubnis gültig`.
                Assert.Contains("von 02.01.2024 03:04:05", box.Text);
                Assert.Contains("Treffer in RESPER", box.Text);
                Assert.Contains("DL-42", box.Text);
                Assert.Contains("03.02.2010", box.Text);
                Assert.Contains("Fahrerlaubnis gültig", box.Text);
            }
        }
    }
}

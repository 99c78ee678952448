/*
 * Checks the v20231101 XInneres message types, which reuse header, person and code types from the
 * v20230501 namespace under the alias X2. A register message is round-tripped through
 * XmlSerializer. Date parsing, the main-dwelling choice and serializer creation for every root
 * type are then checked against this version's rules.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ELREVEX.Datenaustauschformate.XInneres.v20231101;
using X2 = ELREVEX.Datenaustauschformate.XInneres.v20230501;
using Xunit;

namespace Tests
{
    public class XInneres20231101Tests
    {
        [Fact]
        public void Registermitteilung0545MitKopfAus002UeberXml()
        {
            // The header and birth data come from X2 types, so the round trip shows the older
            // types serialize inside the newer message.
            var nachricht = new datenuebermittlungregistermitteilungkba0545
            {
                nachrichtenkopf = new X2.typeNachrichtenkopfG2G
                {
                    autor = new X2.BehoerdeErreichbar("psw:01234567", "Fahrerlaubnisbehörde", "feb@muster.example"),
                    leser = new X2.Behoerde("psw:76543210"),
                },
                identifikationperson = new typeKBAidentifikationperson
                {
                    vornamen = "Anna",
                    geburt = new X2.typeGeburt { geburtsdatum = X2.TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten("19800512") },
                    geschlecht = new X2.CodeGeschlecht { code = "w" },
                },
                fortschreibungvornamen = new datenuebermittlungregistermitteilungkba0545Fortschreibungvornamen { vornamenvorher = "Anna", vornamennachher = "Anna Maria" },
            };
            nachricht.produkt = "Test";

            var serializer = new XmlSerializer(typeof(datenuebermittlungregistermitteilungkba0545));
            var text = new StringWriter();
            serializer.Serialize(text, nachricht);
            var gelesen = (datenuebermittlungregistermitteilungkba0545)serializer.Deserialize(new StringReader(text.ToString()));

            // The serialized text must carry the xmeld33 namespace URI.
            Assert.Contains("http://www.osci.de/xmeld33", text.ToString());
            Assert.Equal("Test", gelesen.produkt);
            Assert.Equal("Fahrerlaubnisbehörde", gelesen.nachrichtenkopf.autor.behoerdenname);
            Assert.Equal("76543210", gelesen.nachrichtenkopf.leser.behoerdenkennung.kennung.code);
            // The birth date, set in base form, comes back in BASE2006 display form.
            Assert.Equal("12.05.1980", gelesen.identifikationperson.geburt.geburtsdatumBASE2006Anzeige());
            Assert.Equal("w", gelesen.identifikationperson.geschlecht.code);
            Assert.Equal("Anna Maria", gelesen.fortschreibungvornamen.vornamennachher.ToString());
        }

        [Fact]
        public void DatumVollstaendigTeilbekanntFraglichUnbekannt()
        {
            string fraglich;
            // This version also accepts the ISO yyyy-MM-dd form.
            var voll = TeilbekanntesDatum.FromBaseOrWritten("2023-05-01");
            Assert.Equal("20230501", voll.ToBase(out fraglich));
            Assert.Equal(" ", fraglich);
            Assert.Equal("01.05.2023", voll.ToString());

            var nurJahr = TeilbekanntesDatum.FromBaseOrWritten("19800101", "X");
            Assert.Equal("00.00.1980", nurJahr.ToString());
            Assert.Equal("19800101", nurJahr.ToBase(out fraglich));
            Assert.Equal("X", fraglich);

            var jahrMonat = TeilbekanntesDatum.FromBaseOrWritten("00.05.1980");
            Assert.Equal("00.05.1980", jahrMonat.ToString());
            Assert.Equal("19800501", jahrMonat.ToBase(out fraglich));
            // A written date with 00 as day and month reads as year only.
            Assert.Equal("00.00.1980", TeilbekanntesDatum.FromBaseOrWritten("00.00.1980").ToString());

            Assert.Throws<ArgumentNullException>(() => TeilbekanntesDatum.FromBaseOrWritten(null));
            // An impossible written date gives unbekannt instead of an exception.
            Assert.Equal("unbekannt", TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten("31.02.1980").ToString());
            // Zero day and month in base form show as 01.01 in the BASE2006 display.
            Assert.Equal("01.01.1980", TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten("19800000").geburtsdatumBASE2006Anzeige());

            Assert.Equal("20230501", TagesdatumMitUnbekannt.FromBase("20230501").ToBase());
            // A null base gives an unknown day rather than throwing.
            Assert.Equal("unbekannt", TagesdatumMitUnbekannt.FromBase(null).ToString());
        }

        private static typePersonensucheAbrufdatenWohnung Wohnung(string status, string art, bool aktuell, string auszug = null)
        {
            return new typePersonensucheAbrufdatenWohnung
            {
                statusderwohnung = status == null ? null : new X2.CodeWohnungsstatus { code = status },
                artderwohnung = art == null ? null : new X2.CodeWohnungsart { code = art },
                wohnungaktuell = aktuell,
                datumDesAuszugs = auszug == null ? null : TeilbekanntesDatumMitUnbekannt.FromBaseOrWritten(auszug),
            };
        }

        [Fact]
        public void AktuelleHauptwohnungUnterMehrerenWohnungen()
        {
            var haupt = Wohnung("1", "3", true);
            var person = new typePersonensucheAbrufdatenPersonendaten { wohnung = new[] { Wohnung("1", "1", true, "20200101"), Wohnung("2", "1", true), haupt } };
            // The current status 1 dwelling without a move-out date is chosen. The status 1
            // dwelling with a move-out date and the current status 2 dwelling are passed over.
            Assert.Same(haupt, person.AktuelleHauptwohnung());

            var art1 = Wohnung("2", "1", false);
            person.wohnung = new[] { Wohnung("2", null, false), Wohnung("2", "5", false), art1, Wohnung("2", "4", false) };
            // Among status 2 dwellings that are not current, the one with art 1 is chosen over the
            // ones with null, 5 and 4.
            Assert.Same(art1, person.AktuelleHauptwohnung());
        }

        [Fact]
        public void XmlSerializerFuerJedeNachricht()
        {
            var wurzeln = typeof(datenuebermittlungregistermitteilungkba0545).Assembly.GetTypes()
                .Where(t => t.GetCustomAttributes(typeof(XmlRootAttribute), false).Length > 0).ToList();
            // This assembly has 82 root types, two fewer than the older version, and each one must
            // get a serializer.
            Assert.Equal(82, wurzeln.Count);
            foreach (var t in wurzeln)
                Assert.NotNull(new XmlSerializer(t));
        }
    }
}

/*
 * Round-trips SOAP envelopes and an Auskunft document through XmlSerializer, and checks the
 * service layer's code-to-text helpers. Each test builds its input inline and asserts on the
 * read-back objects or on formatted strings. The tests share no state.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using TorviVia.Service;
using TorviVia.Service.bqr.v4_0;
using TorviVia.Service.zfer.v3_6_0;
using Xunit;

namespace Tests
{
    public class SoapTests
    {
        [Fact]
        public void SoapUmschlagMitJederNachrichtUeberXml()
        {
            var serializer = new XmlSerializer(typeof(SOAPEnvelope));
            // Only body fields whose type has a parameterless constructor are collected, because
            // Activator.CreateInstance below needs one. The expected count of 29 makes the test
            // fail when a message is added or removed.
            var felder = typeof(SOAPBody).GetFields().Where(f => f.FieldType.GetConstructor(Type.EmptyTypes) != null).ToList();
            Assert.Equal(29, felder.Count);
            foreach (var feld in felder)
            {
                // A fresh envelope for each field leaves exactly one body member set. The check
                // after reading then proves each element maps back to its own field and to no
                // other.
                var umschlag = new SOAPEnvelope { SoapHeader = new SOAPHeader(), SoapBody = new SOAPBody() };
                feld.SetValue(umschlag.SoapBody, Activator.CreateInstance(feld.FieldType));
                var text = new StringWriter();
                serializer.Serialize(text, umschlag);
                var gelesen = (SOAPEnvelope)serializer.Deserialize(new StringReader(text.ToString()));
                // The field name serves as the failure message, naming the message whose element
                // was lost or that filled another field.
                Assert.True(felder.All(f => (f.GetValue(gelesen.SoapBody) != null) == (f == feld)), feld.Name);
            }
        }

        /// <summary>
        /// The weiterbildung children use a second namespace under the prefix q, so reading also
        /// covers nested namespaces.
        /// </summary>
        private const string AuskunftXml =
            "<Auskunft xmlns=\"http://www.kba.de/bqr/anfrage\"><anzahlAuskunftstreffer>1</anzahlAuskunftstreffer><Personenauskunft>" +
            "<Person><geburtsdatum>1980-05-12</geburtsdatum><geburtsort>Berlin</geburtsort><geschlecht>M</geschlecht></Person>" +
            "<Qualifikation><weiterbildung xmlns:q=\"http://www.kba.de/bqr/qualifikation\"><q:kenntnisbereich>03</q:kenntnisbereich>" +
            "<q:beginn>2023-03-01</q:beginn><q:dauer>35</q:dauer><q:fahrerlaubnisklasse>CE</q:fahrerlaubnisklasse></weiterbildung></Qualifikation>" +
            "</Personenauskunft></Auskunft>";

        [Fact]
        public void PersonenauskunftTextMitWeiterbildung()
        {
            var auskunft = (Auskunft)new XmlSerializer(typeof(Auskunft)).Deserialize(new StringReader(AuskunftXml));
            string text = auskunft.Personenauskunft[0].Text();
            // Text() pads labels to one column, shows ISO dates as dd.MM.yyyy and ends lines with
            // CRLF. The kenntnisbereich code keeps its number in front of its description.
            Assert.Contains("Geburtsdatum:         12.05.1980\r\n", text);
            Assert.Contains("Art:                  Weiterbildung\r\n", text);
            Assert.Contains("Fahrerlaubnisklassen: CE\r\n", text);
            Assert.Contains("Kenntnisbereiche:     03 Fähigkeit zur Optimierung des Kraftstoffverbrauchs\r\n", text);
            Assert.Contains("Beginn:               01.03.2023\r\n", text);
        }

        [Fact]
        public void ZferCodesUndIhreTexte()
        {
            Assert.Equal("Ersterteilung", Helper.Migrutext("01"));
            // A code longer than two digits yields an empty text. An unknown two-digit code in
            // Admi2text yields "unbekannt" with the code in parentheses.
            Assert.Equal("", Helper.Migrutext("0101"));
            Assert.Equal("Fahrlehrer", Helper.Admi2text("40"));
            Assert.Equal("unbekannt (77)", Helper.Admi2text("77"));
            Assert.Equal("Mietwagen", fahrgastbefoerderung.umbf2text(fahrgastbefoerderung.string2umbf("2")));
            // Klassenzeile turns both yyyyMMdd values into dd.MM.yyyy, joins them with "bis" and
            // appends the restriction in parentheses.
            Assert.Equal("C 01.02.2020 bis 01.02.2025 (Brille)", Helper.Klassenzeile("C", "20200201", "20250201", "Brille"));

            var daten = new ordbewirtdaten { sAdmi2 = "61" };
            Assert.Equal("61", daten.sAdmi2);
            // The sAdmi2 setter validates its code: a known one is stored, and an unknown one
            // throws ArgumentException.
            Assert.Throws<ArgumentException>(() => daten.sAdmi2 = "77");
        }
    }
}

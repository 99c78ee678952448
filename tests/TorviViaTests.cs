/*
 * Checks lookup tables for field names, error codes, countries and response states, and checks
 * configuration values read from the registry or a test database. Tests that need stored data open
 * a Datenbank in a using block. They write their settings through it before reading them back
 * through Konfiguration.
 */
using System.Security.Authentication;
using TorviVia;
using TorviVia.Security;
using TorviVia.Service.resper.v0_1;
using Xunit;

namespace Tests
{
    public class TorviViaTests
    {
        [Fact]
        public void ZFERFehlerUebersetztBekannteUndUnbekannteCodes()
        {
            // A known field name gives its long text and an unknown one a fixed notice. Text puts
            // a known code in front of its message and returns an unknown code unchanged.
            Assert.Equal("Behördenkennzeichen der anfragenden Stelle", ZFERFehler.ZFER_Feld_Langtext("KENZA"));
            Assert.Equal("Keine Übersetzung für den Feldnamen gefunden", ZFERFehler.ZFER_Feld_Langtext("XXXXX"));
            Assert.Equal("DMDAUSK: Unplausibles Datum im Element DAUSK (Datum der Auskunft)", ZFERFehler.Text("DMDAUSK"));
            Assert.StartsWith("VAX99: Der Verarbeitungsprozess", ZFERFehler.Text("VAX99"));
            Assert.Equal("QQQ42", ZFERFehler.Text("QQQ42"));
        }

        [Fact]
        public void LandNameKenntDieLaenderkennungen()
        {
            Assert.Equal("Österreich", Land.LandName("A"));
            // An unknown country code comes back exactly as given.
            Assert.Equal("XY", Land.LandName("XY"));
            Assert.Equal("Finnland", Land.LandName("FIN"));
        }

        [Fact]
        public void ResponseStatusDescDeutschNenntDenStatus()
        {
            Assert.Equal("Der angefragte Ländercode ist ungültig",
                new ResponseStatusType { ResponseStatusCode = RSPResponseStatusType.Item97 }.ResponseStatusDescDeutsch);
        }
    
        [Fact]
        public void FEBehoerdeNameAusDerDatenbank()
        {
            using (var db = new Datenbank())
            {
                // The values travel as parameters, so the apostrophe in the second number needs no
                // quoting in the SQL.
                db.Ausfuehren("insert into ADRESSEN (ANR, BEHNR, BEHKURZTEXT) values (@p0, @p1, @p2), (@p3, @p4, @p5)", "1", "F110000000000", "Berlin FEB", "2", "O'Brien", "Irische Stelle");
                // A stored number yields its short text, and an unknown number with an empty name
                // yields the number itself. A non-empty given name wins over the table. The ZFER
                // number yields ZFER even though it is not stored.
                Assert.Equal("Berlin FEB", FEBehoerde.Name("F110000000000", null));
                Assert.Equal("F999000000000", FEBehoerde.Name("F999000000000", ""));
                Assert.Equal("Irische Stelle", FEBehoerde.Name("O'Brien", null));
                Assert.Equal("Gegeben", FEBehoerde.Name("F110000000000", "Gegeben"));
                Assert.Equal("ZFER", FEBehoerde.Name("F240000000000", null));
                // The lookups must leave the configuration database connection closed.
                Assert.False(Konfiguration.Dbe.Connected);
            }
        }

        [Fact]
        public void SslProtocolAusKonfString()
        {
            using (var db = new Datenbank())
            {
                // Names match regardless of case and surrounding spaces and are combined with OR.
                // Source 2 marks a value taken from the database.
                db.Einstellen("GatewaySSLProtocol", "tls12| TLS11");
                Assert.Equal(SslProtocols.Tls12 | SslProtocols.Tls11, SslProtocol.FromKonfString(Konfiguration.GatewaySSLProtocol, SslProtocols.None));
                Assert.Equal(2, Konfiguration.GatewaySSLProtocol.source);
                db.Einstellen("GatewaySSLProtocol", "ssl9|quic");
                // When no name is recognised, or the setting itself is null, the given default
                // comes back.
                Assert.Equal(SslProtocols.Tls12, SslProtocol.FromKonfString(Konfiguration.GatewaySSLProtocol, SslProtocols.Tls12));
                Assert.Equal(SslProtocols.Tls, SslProtocol.FromKonfString(null, SslProtocols.Tls));
            }
        }
    
        [Fact]
        public void KonfStringRegistryVorDatenbank()
        {
            using (var db = new Datenbank())
            {
                // source reports where Value came from: 0 when nothing was found, 1 for the HKCU
                // registry, 2 for the database.
                var einstellung = new ELREVEX.Konfiguration.konfString(Konfiguration.Dbe, @"Software\TorviVia-Test", "Wert");
                Assert.Equal("", einstellung.Value);
                Assert.Equal(0, einstellung.source);
                db.Einstellen("Wert", "aus der Datenbank");
                // A registry value takes precedence over the database value until deleteHKCU
                // removes it.
                einstellung.Value = "aus der Registry";
                Assert.Equal("aus der Registry", einstellung.Value);
                Assert.Equal(1, einstellung.source);
                einstellung.deleteHKCU();
                Assert.Equal("aus der Datenbank", einstellung.Value);
                Assert.Equal(2, einstellung.source);
                // Removes the test key; passing false keeps the call from throwing if the key is
                // already gone.
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKey(@"Software\TorviVia-Test", false);
            }
        }
    }
}

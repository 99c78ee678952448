using System;
using System.Security.Authentication;
using Stubs;
using TorviVia.Service;
using TorviVia.Service.pass.v2_5;
using Xunit;

namespace Tests
{
    public class TlsTests : IDisposable
    {
        private readonly Datenbank _db = new Datenbank();
        private readonly Zertifikate _zertifikate = new Zertifikate("portal.kba.doi-de.net", "zevis.kba.de");
        private readonly Portal _portal = new Portal("zevis", "geheim");

        public TlsTests()
        {
            Environment.SetEnvironmentVariable("USERNAME", "sachbearbeiter");
            Environment.SetEnvironmentVariable("TMP", System.IO.Path.GetTempPath());
            _portal.Zertifikat = _zertifikate.Server;
            _portal.Start();
            Einstellen("KBAProxyServer", "127.0.0.1");
            Einstellen("KBAProxyPort", _portal.Port.ToString());
            Einstellen("ZevisBenutzername", "zevis");
            Einstellen("ZevisPasswort", "geheim");
            Einstellen("GatewaySSLProtocol", "tls12");
        }

        public void Dispose()
        {
            _portal.Dispose();
            _zertifikate.Dispose();
            _db.Dispose();
        }

        private void Einstellen(string name, string wert)
        {
            _db.Ausfuehren("insert or replace into KONFIGURATION (NAME, WERT) values (@p0, @p1)", name, wert);
        }

        private infoResponse Info()
        {
            var soap = KbaOnlineSoap.FromPayload("/pass", new info { KennungPasswort = new KennungPasswortTyp { Kennung = "zevis", Passwort = "geheim" } }, null, false, false);
            return (infoResponse)soap.Send("TEST", "1", "2", "3");
        }

        [Fact]
        public void Gateway5OhneClientzertifikat()
        {
            Einstellen("Gateway", "5");
            Assert.Equal("0", Info().Hinweis.Returncode);
            Assert.Equal(SslProtocols.Tls12, _portal.Letzter.Protokoll);
            Assert.Null(_portal.Letzter.Clientzertifikat);
            Assert.Equal("portal.kba.doi-de.net", _portal.Letzter.Kopfzeilen["Host"]);
        }
    
        [Fact]
        public void Gateway4MitPkcs12Clientzertifikat()
        {
            _portal.ClientzertifikatVerlangen = true;
            Einstellen("Gateway", "4");
            Einstellen("GatewayCert", _zertifikate.Pkcs12);
            Einstellen("GatewayPkeyPass", "p12geheim");
            Assert.Equal("0", Info().Hinweis.Returncode);
            Assert.Equal("CN=Fahrerlaubnisbehoerde Test", _portal.Letzter.Clientzertifikat);
            Assert.Equal("portal.kba.doi-de.net", _portal.Letzter.Kopfzeilen["Host"]);
        }

        [Fact]
        public void PemZertifikatMitVerschluesseltemUndOffenemSchluessel()
        {
            _portal.ClientzertifikatVerlangen = true;
            Einstellen("GatewayCert", _zertifikate.PemZertifikat);
            Einstellen("GatewayPkey", _zertifikate.PemSchluessel);
            Einstellen("GatewayPkeyPass", "pemgeheim");
            Assert.Equal("0", Info().Hinweis.Returncode);
            Assert.Equal("zevis.kba.de", _portal.Letzter.Kopfzeilen["Host"]);
            Assert.Equal("CN=Fahrerlaubnisbehoerde Test", _portal.Letzter.Clientzertifikat);

            Einstellen("GatewayPkey", _zertifikate.PemSchluesselOffen);
            Einstellen("GatewayPkeyPass", "");
            Assert.Equal("0", Info().Hinweis.Returncode);
            Assert.Equal("CN=Fahrerlaubnisbehoerde Test", _portal.Letzter.Clientzertifikat);
        }
    }
}

/*
 * Runs the SOAP client against a local HTTPS portal stub to check which TLS protocol, client
 * certificate and host it uses for each gateway setting. xUnit builds a new instance for every
 * test, so each test gets its own database, test CA and portal. These are started in the
 * constructor and torn down in Dispose. Each test writes its settings into the database before
 * Info() sends a request, and the portal's Letzter records the last connection for the assertions.
 */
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
        /// <summary>
        /// The first host name becomes the server certificate's CN. Both names are listed as DNS
        /// names, so either host validates.
        /// </summary>
        private readonly Zertifikate _zertifikate = new Zertifikate("portal.kba.doi-de.net", "zevis.kba.de");
        private readonly Portal _portal = new Portal("zevis", "geheim");

        public TlsTests()
        {
            Environment.SetEnvironmentVariable("USERNAME", "sachbearbeiter");
            Environment.SetEnvironmentVariable("TMP", System.IO.Path.GetTempPath());
            // The server certificate is assigned before Start, and the database is tied to the
            // portal only once it is running.
            _portal.Zertifikat = _zertifikate.Server;
            _portal.Start();
            _db.AufPortal(_portal);
        }

        public void Dispose()
        {
            // The portal stops first, then the CA leaves the trust store, and the database goes
            // last.
            _portal.Dispose();
            _zertifikate.Dispose();
            _db.Dispose();
        }

        private infoResponse Info()
        {
            // The credentials match those the portal stub was created with.
            var soap = KbaOnlineSoap.FromPayload("/pass", new info { KennungPasswort = new KennungPasswortTyp { Kennung = "zevis", Passwort = "geheim" } }, null, false, false);
            return (infoResponse)soap.Send("TEST", "1", "2", "3");
        }

        [Fact]
        public void Gateway5OhneClientzertifikat()
        {
            // Gateway 5 is expected to connect over TLS 1.2 to the first host without a client
            // certificate.
            _db.Einstellen("Gateway", "5");
            Assert.Equal("0", Info().Hinweis.Returncode);
            Assert.Equal(SslProtocols.Tls12, _portal.Letzter.Protokoll);
            Assert.Null(_portal.Letzter.Clientzertifikat);
            Assert.Equal("portal.kba.doi-de.net", _portal.Letzter.Kopfzeilen["Host"]);
        }
    
        [Fact]
        public void Gateway4MitPkcs12Clientzertifikat()
        {
            // The portal now demands a client certificate, so the request only succeeds if the
            // stored PKCS#12 file and its password are used.
            _portal.ClientzertifikatVerlangen = true;
            _db.Einstellen("Gateway", "4");
            _db.Einstellen("GatewayCert", _zertifikate.Pkcs12);
            _db.Einstellen("GatewayPkeyPass", "p12geheim");
            Assert.Equal("0", Info().Hinweis.Returncode);
            Assert.Equal("CN=Fahrerlaubnisbehoerde Test", _portal.Letzter.Clientzertifikat);
            Assert.Equal("portal.kba.doi-de.net", _portal.Letzter.Kopfzeilen["Host"]);
        }

        [Fact]
        public void PemZertifikatMitVerschluesseltemUndOffenemSchluessel()
        {
            _portal.ClientzertifikatVerlangen = true;
            // No Gateway value is set here, and the assertions show the request then goes to the
            // second host name.
            _db.Einstellen("GatewayCert", _zertifikate.PemZertifikat);
            _db.Einstellen("GatewayPkey", _zertifikate.PemSchluessel);
            _db.Einstellen("GatewayPkeyPass", "pemgeheim");
            Assert.Equal("0", Info().Hinweis.Returncode);
            Assert.Equal("zevis.kba.de", _portal.Letzter.Kopfzeilen["Host"]);
            Assert.Equal("CN=Fahrerlaubnisbehoerde Test", _portal.Letzter.Clientzertifikat);

            // Switching to the unencrypted key with an empty password must still present the same
            // client certificate.
            _db.Einstellen("GatewayPkey", _zertifikate.PemSchluesselOffen);
            _db.Einstellen("GatewayPkeyPass", "");
            Assert.Equal("0", Info().Hinweis.Returncode);
            Assert.Equal("CN=Fahrerlaubnisbehoerde Test", _portal.Letzter.Clientzertifikat);
        }
    }
}

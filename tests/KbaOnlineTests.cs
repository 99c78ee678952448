/*
 * Sends SOAP payloads over HTTP through `KbaOnlineSoap` to a local `Portal` server on loopback.
 * `Datenbank.AufPortal` stores the server's address, port and credentials as settings. Each test
 * gets a fresh database and server. The server keeps the last request in `Letzter`, so tests can
 * check its request line, headers, root element and end-of-transmission flag. Settings written
 * with `Einstellen` between sends change where and how the next `Send` connects.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Serialization;
using ELREVEX.BASE2006FS;
using ELREVEX.Konfiguration;
using Stubs;
using TorviVia;
using TorviVia.Service;
using TorviVia.Service.bqr.v4_0;
using TorviVia.Service.pass.v2_5;
using TorviVia.Service.resper.v0_1;
using TorviVia.Service.zfer.v3_6_0;
using FAER = ELREVEX.Datenaustauschformate.KBA.FAER;
using Xunit;

namespace Tests
{
    public class KbaOnlineTests : IDisposable
    {
        private readonly Datenbank _db = new Datenbank();
        /// <summary>
        /// The user and password here must match the `KennungPasswort` sent in `info` and
        /// `passwortAenderung`.
        /// </summary>
        private readonly Portal _portal = new Portal("zevis", "geheim");

        public KbaOnlineTests()
        {
            // `USERNAME` gives `sach bearb` in headers and the log. `TMP` is the directory where
            // `AntwortAusDatei` writes its response file.
            Environment.SetEnvironmentVariable("USERNAME", "sach_bearbeiter");
            Environment.SetEnvironmentVariable("TMP", Path.GetTempPath());
            // `Start` must run before `AufPortal`, which reads `Port`.
            _portal.Start();
            _db.AufPortal(_portal);
        }

        public void Dispose()
        {
            _portal.Dispose();
            _db.Dispose();
        }

        /// <summary>
        /// The second `Send` argument, `4711`, is expected as `Logkey` in the online log.
        /// </summary>
        private static object Senden(object payload, konfString cookie = null)
        {
            return KbaOnlineSoap.FromPayload("/kba/online", payload, cookie, false, false).Send("TEST", "4711", "Wert", "Zusatz");
        }

        private static PERSONALIEN Person()
        {
            return new PERSONALIEN { Personennummer = "4711", Familienname = "Muster", Vornamekomplett = "Erika", Geburtsadtum_FAER_BQR = "1980-05-12", Geburtsort = "Berlin" };
        }

        [Fact]
        public void JedeAnfrageBekommtIhreAntwort()
        {
            // Each cast fails if the server answers with a different response type. This checks
            // the request-to-response pairing for every payload family.
            var info = (infoResponse)Senden(new info { KennungPasswort = new KennungPasswortTyp { Kennung = "zevis", Passwort = "geheim" } });
            Assert.Equal("0", info.Hinweis.Returncode);

            var zfer = (zferausgabe)Senden(new zferanfrage { kopf = new kopf { vers = "1.7" }, anfrage = new anfrage { fernr = "F1", name = "Muster" } });
            Assert.Equal("Muster", ((zferauskunft)zfer.Item).bestandsdaten.name);

            var mitteilung = (zferausgabeMitteilung)Senden(new zfermitteilung { satz = new satz { ordbewirtdaten = new ordbewirtdaten { fernr = "F2" } } });
            Assert.Equal("Mitteilung zu F2 angenommen", ((zferhinweis)mitteilung.Item).rett);

            var resper = (ResperNationalResponseType)Senden(new ResperNationalRequestType
            {
                Item = new RSPDLInfoByRegNumRequest { Header = new HeaderType("F", 30), Body = new RSPDLInfoByRegNumRequestBody { DLSearchData = new RSPDLInfoByRegNumRequestBodyDLSearchData { DLNumber = "DL-1" } } },
            });
            Assert.Equal("DL-1", ((RSPDLInfoByRegNumResponse)resper.Item).Body.DLInformation.DLNumber);

            var auskunft = (Auskunft)Senden(Anfrage.FromDB(Person(), null, null));
            Assert.Equal("Muster", auskunft.Personenauskunft[0].Person[0].familiennameUnstrukturiert);
            Assert.Equal("P-4711", auskunft.Personenauskunft[0].aktenzeichen);
            Assert.Equal("sach bearb", auskunft.KopfAuskunft.sachbearbeiterkennung);

            var fqn = new FQN { Fqnnr = "Q123", Abgabeschl = "02", Changeuser = "KBA", Changedate = "20240102030405006" };
            var status = (FqnStatusmitteilungAntwort)Senden(FqnStatusmitteilung.FromDB(fqn, "AZ-1"));
            Assert.Equal(FqnStatus.Item02, status.StatusDatensatz.statuscode);

            Assert.IsType<FAER.Auskunft.v3_0.behoerdenauskunftResponse>(Senden(new FAER.Auskunft.v3_0.behoerdenauskunftRequest()));
            Assert.IsType<FAER.Mitteilung.v3_0.mitteilungsannahmeResponse>(Senden(new FAER.Mitteilung.v3_0.mitteilungsannahmeRequest()));
            Assert.IsType<FAER.Unterrichtung.v3_0.unterrichtungenResponse>(Senden(new FAER.Unterrichtung.v3_0.unterrichtungenRequest()));

            var neu = (passwortAenderungResponse)Senden(new passwortAenderung { KennungPasswort = new KennungPasswortTyp { Kennung = "zevis", Passwort = "geheim", PasswortNeu = "neu" } });
            Assert.Equal("0", neu.Hinweis.Returncode);
            // A successful password change replaces the server's password.
            Assert.Equal("neu", _portal.Passwort);
        }

        [Theory]
        [InlineData("", false)]
        [InlineData("1", false)]
        [InlineData("2", true)]
        public void GatewayDirektUndUeberDenProxy(string gateway, bool eot)
        {
            // An empty gateway or `1` is expected without `Eot`, and `2` with it. The request line
            // and `Host` header stay the same either way.
            _db.Einstellen("Gateway", gateway);
            Senden(new FAER.Mitteilung.v3_0.verarbeitungsstatusEinzelRequest());
            Assert.Equal(eot, _portal.Letzter.Eot);
            Assert.Equal("POST /kba/online HTTP/1.1", _portal.Letzter.Anfragezeile);
            Assert.Equal("zevis.kba.de", _portal.Letzter.Kopfzeilen["Host"]);

            using (var proxy = new ConnectProxy())
            {
                proxy.Start();
                // Set after the first send, so that send went directly and only the second passes
                // through the CONNECT proxy.
                _db.Einstellen("LocalProxyServer", "127.0.0.1");
                _db.Einstellen("LocalProxyPort", proxy.Port.ToString());
                Assert.IsType<FAER.Mitteilung.v3_0.verarbeitungsstatusSammelResponse>(Senden(new FAER.Mitteilung.v3_0.verarbeitungsstatusSammelRequest()));
                // The proxy must be asked to tunnel to the server's loopback port, and the gateway
                // setting still decides `Eot`.
                Assert.Equal("127.0.0.1:" + _portal.Port, proxy.LetztesZiel);
                Assert.Equal(eot, _portal.Letzter.Eot);
            }
        }

        [Fact]
        public void FaultWirdZurAusnahme()
        {
            var adresse = new ADRESSEN { Anr = "A1" };
            // The server answers this request with a SOAP fault. `Send` raises it as an
            // `Exception` whose message is `faultcode: faultstring`.
            var ex = Assert.Throws<Exception>(() => Senden(Anfrage.FromDB(adresse, null, null)));
            Assert.Equal("soap:Client: BQR-Anfrage ohne Anfragedaten", ex.Message);
            Assert.Equal("Anfrage", _portal.Letzter.Element);
        }

        [Fact]
        public void FalschesPasswortGibt401()
        {
            // This overwrites the password from `AufPortal`, so the server rejects the login.
            _db.Einstellen("ZevisPasswort", "falsch");
            var ex = Assert.Throws<Exception>(() => Senden(new FAER.Auskunft.v3_0.behoerdenauskunftNachtragEinzelRequest()));
            Assert.StartsWith("KBA-Portal-Berechtigungsfehler (401)", ex.Message);
        }

        [Theory]
        [InlineData("Content-Length: 100\r\n\r\n<soap")]
        [InlineData("Transfer-Encoding: chunked\r\n\r\n64\r\n<soap")]
        public void VorzeitigGeschlosseneVerbindungGibtAusnahme(string rest)
        {
            // Port 0 picks a free port. The raw listener takes the server's place for this one
            // exchange.
            var server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            _db.Einstellen("KBAProxyPort", ((IPEndPoint)server.LocalEndpoint).Port.ToString());
            // `Send` blocks, so it runs on another thread while this thread plays the server.
            var senden = Task.Run(() => Senden(new info()));
            using (var client = server.AcceptTcpClient())
            {
                var strom = client.GetStream();
                var kopf = new StringBuilder();
                while (!kopf.ToString().EndsWith("\r\n\r\n")) kopf.Append((char)strom.ReadByte());
                // The request body is read off according to its `Content-Length` before the reply
                // is sent.
                for (int i = int.Parse(Regex.Match(kopf.ToString(), @"Content-Length: (\d+)").Groups[1].Value); i > 0; i--) strom.ReadByte();
                // Both replies promise 100 body bytes (`Content-Length: 100`, or hex chunk size
                // `64`) but send five and close. `Send` must then fail.
                byte[] antwort = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\n" + rest);
                strom.Write(antwort, 0, antwort.Length);
            }
            server.Stop();
            Assert.True(((IAsyncResult)senden).AsyncWaitHandle.WaitOne(10000), "Send hängt nach dem Ende der Verbindung");
            // A faulted task wraps the failure in `AggregateException`, so the inner exception
            // carries the `IOException`.
            Assert.IsType<IOException>(senden.Exception.InnerException);
        }

        [Fact]
        public void SitzungscookieWirdGespeichertUndWiederGesendet()
        {
            var cookie = new konfString(Konfiguration.Dbe, Konfiguration.Registrierung, "Sessioncookie");
            var soap = KbaOnlineSoap.FromPayload("/kba/online", new FAER.Auskunft.v3_0.behoerdenauskunftNachtragSammelRequest(), cookie, false, false);
            soap.Send("TEST", "1", "2", "3");
            // The first request carries no cookie. `Sessioncookie` then copies the server's
            // session cookie into the setting, and the next request must send it back unchanged.
            Assert.False(_portal.Letzter.Kopfzeilen.ContainsKey("Cookie"));
            KbaOnlineSoap.Sessioncookie(soap, cookie);
            Assert.StartsWith("KBASESSION=", cookie.Value);
            Assert.Equal(2, cookie.source);

            Senden(new FAER.Auskunft.v3_0.behoerdenauskunftNachtragSammelRequest(), cookie);
            Assert.Equal(cookie.Value, _portal.Letzter.Kopfzeilen["Cookie"]);
        }

        [Fact]
        public void SendenSchreibtLogzeileUndProtokoll()
        {
            Senden(new FAER.Unterrichtung.v3_0.unterrichtungenRequest());
            var log = _db.Lesen<KBAONLINELOG>();
            // The log row takes `Logkey` from `Send`, the user prefix from `USERNAME`, `Zevisuser`
            // from the settings and the loopback client IP.
            Assert.Equal("4711", log.Logkey);
            Assert.Equal("sach bearb", log.Logzpper.Substring(0, 10));
            Assert.Equal("zevis", log.Zevisuser);
            Assert.Equal("127.0.0.1", log.Logip);

            string verzeichnis = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(verzeichnis);
            _db.Einstellen("Protdir", verzeichnis);
            // `Prot` is static, so it is reset in `finally` to keep later tests from writing
            // protocol files.
            Konfiguration.Prot = true;
            try
            {
                // Writes one file named `KBAPROT-*-REQUEST.xml` into `Protdir`.
                KbaOnlineSoap.Prot(new info(), "REQUEST");
            }
            finally
            {
                Konfiguration.Prot = false;
            }
            Assert.Single(Directory.GetFiles(verzeichnis, "KBAPROT-*-REQUEST.xml"));
            Directory.Delete(verzeichnis, true);
        }

        [Fact]
        public void AntwortAusDatei()
        {
            // With level 7 set, `ResponseFromFile` reads `response-7.xml` from the temp directory
            // and raises the level to 8.
            Konfiguration.FAKELevel = 7;
            string datei = Path.Combine(Path.GetTempPath(), "response-7.xml");
            using (var writer = File.CreateText(datei))
                new XmlSerializer(typeof(Auskunft)).Serialize(writer, new Auskunft { anzahlAuskunftstreffer = "3" });
            var auskunft = (Auskunft)KbaOnlineSoap.ResponseFromFile(typeof(Auskunft));
            Assert.Equal("3", auskunft.anzahlAuskunftstreffer);
            Assert.Equal(8, Konfiguration.FAKELevel);
            File.Delete(datei);
        }
    }
}

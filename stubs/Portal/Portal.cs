// Stand-in für das Online-Portal des KBA (ein Server, der hier nicht zu haben ist).
// Er hört auf 127.0.0.1, liest die Anfrage so, wie KbaOnlineSoap.Send sie schreibt, liest den Umschlag mit
// dem SOAPEnvelope des Projekts und beantwortet jedes Anfrageelement mit seinem Antwortelement, gefüllt aus
// der Anfrage. Was er nicht beantworten kann, wird ein SOAP-Fault; falsche Zugangsdaten ein HTTP 401.
// Mit einem Serverzertifikat spricht er TLS und verlangt auf Wunsch ein Clientzertifikat.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using TorviVia.Service;
using TorviVia.Service.bqr.v4_0;
using TorviVia.Service.pass.v2_5;
using TorviVia.Service.resper.v0_1;
using TorviVia.Service.zfer.v3_6_0;
using FAERAuskunft = ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0;
using FAERMitteilung = ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0;
using FAERUnterrichtung = ELREVEX.Datenaustauschformate.KBA.FAER.Unterrichtung.v3_0;

namespace Stubs
{
    /// <summary>
    /// Was der Stand-in von einer Anfrage gesehen hat.
    /// </summary>
    public class Eingang
    {
        public string Anfragezeile;
        public Dictionary<string, string> Kopfzeilen = new Dictionary<string, string>();
        public byte[] Inhalt;
        public bool Eot;
        public string Element;
        public SslProtocols Protokoll;
        public string Clientzertifikat;
    }

    public class Portal : IDisposable
    {
        private static readonly XmlSerializer Umschlag = new XmlSerializer(typeof(SOAPEnvelope));

        private TcpListener _listener;

        public string Benutzer;
        public string Passwort;

        /// <summary>
        /// Mit einem Zertifikat spricht der Stand-in TLS.
        /// </summary>
        public X509Certificate2 Zertifikat;
        public bool ClientzertifikatVerlangen;

        /// <summary>
        /// Die zuletzt eingegangene Anfrage.
        /// </summary>
        public Eingang Letzter;

        public Portal(string Benutzer, string Passwort)
        {
            this.Benutzer = Benutzer;
            this.Passwort = Passwort;
        }

        public int Port
        {
            get { return ((IPEndPoint)_listener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// Startet den Server; Port 0 wählt einen freien.
        /// </summary>
        public void Start(int Port = 0)
        {
            _listener = new TcpListener(IPAddress.Loopback, Port);
            _listener.Start();
            new Thread(_annehmen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            _listener.Stop();
        }

        private void _annehmen()
        {
            try
            {
                while (true)
                {
                    TcpClient client = _listener.AcceptTcpClient();
                    new Thread(() => _bedienen(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException)
            {
                // Listener gestoppt
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void _bedienen(TcpClient client)
        {
            using (client)
            {
                Stream str = client.GetStream();
                var eingang = new Eingang();
                if (Zertifikat != null)
                {
                    var ssl = new SslStream(str, false, (s, zertifikat, kette, fehler) => !ClientzertifikatVerlangen || zertifikat != null);
                    ssl.AuthenticateAsServer(Zertifikat, ClientzertifikatVerlangen, SslProtocols.Tls | SslProtocols.Tls11 | SslProtocols.Tls12, false);
                    eingang.Protokoll = ssl.SslProtocol;
                    eingang.Clientzertifikat = ssl.RemoteCertificate == null ? null : ssl.RemoteCertificate.Subject;
                    str = ssl;
                }
                eingang.Anfragezeile = LeseZeile(str);
                string zeile;
                while ((zeile = LeseZeile(str)).Length > 0)
                {
                    int doppelpunkt = zeile.IndexOf(": ");
                    if (doppelpunkt > 0) eingang.Kopfzeilen[zeile.Substring(0, doppelpunkt)] = zeile.Substring(doppelpunkt + 2);
                }
                string laenge;
                eingang.Inhalt = new byte[eingang.Kopfzeilen.TryGetValue("Content-Length", out laenge) ? int.Parse(laenge) : 0];
                int gelesen = 0;
                while (gelesen < eingang.Inhalt.Length)
                {
                    int n = str.Read(eingang.Inhalt, gelesen, eingang.Inhalt.Length - gelesen);
                    if (n <= 0) return;
                    gelesen += n;
                }
                // Das Gateway SecureProxy schickt nach dem Inhalt noch ein EOT-Zeichen.
                if (client.Client.Poll(200000, SelectMode.SelectRead) && client.Available > 0) eingang.Eot = str.ReadByte() == 0x04;
                Letzter = eingang;

                string anmeldung;
                if (!eingang.Kopfzeilen.TryGetValue("Authorization", out anmeldung) ||
                    anmeldung != "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(Benutzer + ":" + Passwort)))
                {
                    Schreibe(str, "HTTP/1.1 401 Unauthorized\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                    return;
                }

                string sitzung;
                if (!eingang.Kopfzeilen.TryGetValue("Cookie", out sitzung) || !sitzung.StartsWith("KBASESSION=")) sitzung = "KBASESSION=" + Guid.NewGuid().ToString("N");

                var antwort = new SOAPEnvelope { SoapHeader = new SOAPHeader(), SoapBody = new SOAPBody() };
                string status = "200 OK";
                bool chunked = false;
                try
                {
                    var anfrage = (SOAPEnvelope)Umschlag.Deserialize(new MemoryStream(eingang.Inhalt));
                    chunked = _beantworten(anfrage.SoapBody, antwort.SoapBody, eingang);
                }
                catch (Exception ex)
                {
                    status = "500 Internal Server Error";
                    antwort.SoapBody = new SOAPBody { Fault = new SOAPFault { faultcode = "soap:Client", faultstring = ex.Message } };
                }

                var inhalt = new MemoryStream();
                using (XmlWriter writer = XmlWriter.Create(inhalt, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    Umschlag.Serialize(writer, antwort);
                }
                byte[] bytes = inhalt.ToArray();
                Schreibe(str, "HTTP/1.1 " + status + "\r\nContent-Type: text/xml; charset=utf-8\r\nSet-Cookie: " + sitzung + "; Path=/; HttpOnly\r\n");
                if (chunked)
                {
                    // In Stücken, damit auch dieser Weg des Clients läuft.
                    Schreibe(str, "Transfer-Encoding: chunked\r\nConnection: close\r\n\r\n");
                    for (int i = 0; i < bytes.Length; i += 1000)
                    {
                        int n = Math.Min(1000, bytes.Length - i);
                        Schreibe(str, n.ToString("x") + "\r\n");
                        str.Write(bytes, i, n);
                        Schreibe(str, "\r\n");
                    }
                    Schreibe(str, "0\r\n\r\n");
                }
                else
                {
                    Schreibe(str, "Content-Length: " + bytes.Length + "\r\nConnection: close\r\n\r\n");
                    str.Write(bytes, 0, bytes.Length);
                }
                str.Flush();
            }
        }

        /// <summary>
        /// Füllt die Antwort aus der Anfrage; true, wenn sie in Stücken gehen soll.
        /// </summary>
        private bool _beantworten(SOAPBody anfrage, SOAPBody antwort, Eingang eingang)
        {
            if (anfrage.Info != null)
            {
                eingang.Element = "info";
                antwort.InfoResponse = new infoResponse { Hinweis = _pruefeKennung(anfrage.Info.KennungPasswort, "Kennung gültig") };
            }
            else if (anfrage.PasswortAenderung != null)
            {
                eingang.Element = "passwortAenderung";
                KennungPasswortTyp kp = anfrage.PasswortAenderung.KennungPasswort;
                HinweisTyp hinweis = _pruefeKennung(kp, "Passwort geändert");
                if (hinweis.Returncode == "0") Passwort = kp.PasswortNeu;
                antwort.PasswortAenderungResponse = new passwortAenderungResponse { Hinweis = hinweis };
            }
            else if (anfrage.ZferAnfrage != null)
            {
                eingang.Element = "zfer-anfrage";
                antwort.ZferAusgabe = new zferausgabe { Item = _auskunft(anfrage.ZferAnfrage) };
            }
            else if (anfrage.ZferMitteilung != null)
            {
                eingang.Element = "zfer-mitteilung";
                zfermitteilung m = anfrage.ZferMitteilung;
                if (m.satz == null || m.satz.ordbewirtdaten == null) throw new InvalidDataException("zfer-mitteilung ohne Satz");
                antwort.ZferAusgabeMitteilung = new zferausgabeMitteilung
                {
                    Item = new zferhinweis { vers = m.kopf == null ? null : m.kopf.vers, retc = "0000", rett = "Mitteilung zu " + m.satz.ordbewirtdaten.fernr + " angenommen" }
                };
            }
            else if (anfrage.ResperNationalRequest != null)
            {
                eingang.Element = "resperNationalRequest";
                antwort.ResperNationalResponse = new ResperNationalResponseType { Item = _resper(anfrage.ResperNationalRequest.Item) };
            }
            else if (anfrage.BQRAnfrageRequest != null)
            {
                eingang.Element = "Anfrage";
                antwort.BQRAnfrfageResponse = _bqrAuskunft(anfrage.BQRAnfrageRequest);
                return true;
            }
            else if (anfrage.BQRStatusmitteilungRequest != null)
            {
                eingang.Element = "Fqn-Statusmitteilung";
                FqnStatusmitteilung m = anfrage.BQRStatusmitteilungRequest;
                antwort.BQRStatusmitteilungResponse = new FqnStatusmitteilungAntwort
                {
                    Kopf = m.Kopf,
                    StatusDatensatz = new StatusDatensatz { aktenzeichen = m.Satz.aktenzeichen, seriennummer = m.Satz.seriennummer, statuscode = m.Satz.status, begruendung = m.Satz.begruendung },
                    Quittung = new Quittung1 { returncode = "0", returntext = "Statusmitteilung angenommen", zeitpunktVerarbeitung = DateTime.Now },
                };
            }
            else if (anfrage.FAERAnfrage3_0 != null)
            {
                eingang.Element = "behoerdenauskunftRequest";
                antwort.FAERAuskunft3_0 = new FAERAuskunft.behoerdenauskunftResponse();
            }
            else if (anfrage.FAERBehoerdenauskunftNachtragEinzelRequest3_0 != null)
            {
                eingang.Element = "behoerdenauskunftNachtragEinzelRequest";
                antwort.FAERBehoerdenauskunftNachtragEinzelResponse3_0 = new FAERAuskunft.behoerdenauskunftNachtragEinzelResponse();
            }
            else if (anfrage.FAERBehoerdenauskunftNachtragSammelRequest3_0 != null)
            {
                eingang.Element = "behoerdenauskunftNachtragSammelRequest";
                antwort.FAERBehoerdenauskunftNachtragSammelResponse3_0 = new FAERAuskunft.behoerdenauskunftNachtragSammelResponse();
            }
            else if (anfrage.FAERMitteilungRequest3_0 != null)
            {
                eingang.Element = "mitteilungsannahmeRequest";
                antwort.FAERMitteilungResponse3_0 = new FAERMitteilung.mitteilungsannahmeResponse();
            }
            else if (anfrage.FAERVerarbeitungsstatusEinzelRequest3_0 != null)
            {
                eingang.Element = "verarbeitungsstatusEinzelRequest";
                antwort.FAERVerarbeitungsstatusEinzelResponse3_0 = new FAERMitteilung.verarbeitungsstatusEinzelResponse();
            }
            else if (anfrage.FAERVerarbeitungsstatusSammelRequest3_0 != null)
            {
                eingang.Element = "verarbeitungsstatusSammelRequest";
                antwort.FAERVerarbeitungsstatusSammelResponse3_0 = new FAERMitteilung.verarbeitungsstatusSammelResponse();
            }
            else if (anfrage.FAERUnterrichtungenRequest3_0 != null)
            {
                eingang.Element = "unterrichtungenRequest";
                antwort.FAERUnterrichtungenResponse3_0 = new FAERUnterrichtung.unterrichtungenResponse();
            }
            else
            {
                throw new InvalidDataException("Keine bekannte Anfrage im SOAP-Body");
            }
            return false;
        }

        private HinweisTyp _pruefeKennung(KennungPasswortTyp kp, string textBeiErfolg)
        {
            if (kp == null || kp.Kennung != Benutzer || kp.Passwort != Passwort)
                return new HinweisTyp { Returncode = "1", Returntext = "Kennung oder Passwort falsch" };
            return new HinweisTyp { Returncode = "0", Returntext = textBeiErfolg };
        }

        private static zferauskunft _auskunft(zferanfrage anfrage)
        {
            anfrage a = anfrage.anfrage;
            if (a == null) throw new InvalidDataException("zfer-anfrage ohne Anfragedaten");
            return new zferauskunft
            {
                kopf = new kopf2 { vers = anfrage.kopf == null ? null : anfrage.kopf.vers, retc = "0000", andat = DateTime.Now.ToString("yyyyMMdd") },
                bestandsdaten = new bestandsdaten { fernr = a.fernr, fsnr = a.fsnr, gname = a.gname, gnamb = a.gnamb, name = a.name, fnamb = a.fnamb, vname = a.vname, dgebu = a.dgebu, gort = a.gort },
            };
        }

        private static object _resper(object anfrage)
        {
            var dl = anfrage as RSPDLInfoByRegNumRequest;
            if (dl != null)
            {
                return new RSPDLInfoByRegNumResponse
                {
                    Header = _antwortKopf(dl.Header),
                    Body = new RSPDLInfoByRegNumResponseBody
                    {
                        BusinessCaseId = dl.Body.BusinessCaseId,
                        ResponseDateTime = DateTime.Now,
                        ResponseStatus = new ResponseStatusType { ResponseStatusCode = RSPResponseStatusType.Item1, ResponseStatusDesc = "Hit" },
                        DLInformation = new DLInformationType { DLNumber = dl.Body.DLSearchData.DLNumber, DLIssueDate = dl.Body.DLSearchData.DLIssueDate, DLIssuingAuthorityName = dl.Body.DLSearchData.DLIssuingAuthorityName },
                    },
                };
            }
            var name = anfrage as RSPSearchDLByNameRequest;
            if (name != null)
            {
                RSPSearchDLByNameRequestBodyDriverSearchData daten = name.Body.DriverSearchData;
                return new RSPSearchDLByNameResponse
                {
                    Header = _antwortKopf(name.Header),
                    Body = new RSPSearchDLByNameResponseBody
                    {
                        BusinessCaseId = name.Body.BusinessCaseId,
                        ResultStatus = new RSPSearchDLByNameResponseBodyResultStatus { ResultStatusCode = RSPResultStatusType.Item1, ResultStatusDesc = "Hit" },
                        CountryResults = new[]
                        {
                            new CountryResultsTypeCountryResult
                            {
                                RespondingMemberState = name.Header.RecipientCountry,
                                ResponseDateTime = DateTime.Now,
                                ResponseStatus = new CountryResultsTypeCountryResultResponseStatus { ResponseStatusCode = RSPResponseStatusType.Item1, ResponseStatusDesc = "Hit" },
                                DriverResults = new[] { new DriverResultsTypeDriverResult { FamilyName = daten.FamilyName, FirstName = daten.FirstName, DateOfBirth = daten.DateOfBirth, PlaceOfBirth = daten.PlaceOfBirth } },
                            },
                        },
                    },
                };
            }
            throw new InvalidDataException("RESPER-Anfrage " + (anfrage == null ? "ohne Inhalt" : anfrage.GetType().Name) + " wird nicht beantwortet");
        }

        private static TorviVia.Service.resper.v0_1.HeaderType _antwortKopf(TorviVia.Service.resper.v0_1.HeaderType anfrage)
        {
            return new TorviVia.Service.resper.v0_1.HeaderType
            {
                MessageID = Guid.NewGuid().ToString(),
                MessageRefID = anfrage.MessageID,
                MessageVersion = anfrage.MessageVersion,
                RecipientCountry = anfrage.SenderCountry,
                SenderCountry = anfrage.RecipientCountry,
                TimeStamp = DateTime.Now,
            };
        }

        private static Auskunft _bqrAuskunft(Anfrage anfrage)
        {
            object suche = anfrage.Anfragedaten == null ? null : anfrage.Anfragedaten.Item;
            if (suche == null) throw new InvalidDataException("BQR-Anfrage ohne Anfragedaten");
            var treffer = new Personenauskunft { aktenzeichen = anfrage.KopfAnfrage.zusatzprotokollierung };
            var person = suche as PersonAnfrage;
            if (person != null)
            {
                var p = new PersonenauskunftPerson { geburtsdatum = person.geburtsdatum, geburtsort = person.geburtsort };
                var mitFamilienname = person.Item as PersonAnfragePersonendatenMitFamilienname;
                var mitGeburtsname = person.Item as PersonAnfragePersonendatenMitGeburtsname;
                var mitVorname = person.Item as PersonAnfragePersonendatenMitVorname;
                if (mitFamilienname != null)
                {
                    p.familiennameUnstrukturiert = mitFamilienname.familiennameUnstrukturiert;
                    p.vorname = mitFamilienname.Item as string;
                    p.geburtsnameUnstrukturiert = mitFamilienname.Item1 as string;
                }
                else if (mitGeburtsname != null)
                {
                    p.geburtsnameUnstrukturiert = mitGeburtsname.geburtsnameUnstrukturiert;
                    p.vorname = mitGeburtsname.Item as string;
                }
                else if (mitVorname != null)
                {
                    p.vorname = mitVorname.vorname;
                }
                treffer.Person = new[] { p };
            }
            else if (anfrage.Anfragedaten.ItemElementName == ItemChoiceType.seriennummer)
            {
                treffer.Fahrerqualifizierungsnachweis = new[] { new PersonenauskunftFahrerqualifizierungsnachweis { seriennummer = (string)suche } };
            }
            else if (anfrage.Anfragedaten.ItemElementName == ItemChoiceType.fuehrerscheinnummer)
            {
                treffer.Fahrerqualifizierungsnachweis = new[] { new PersonenauskunftFahrerqualifizierungsnachweis { fuehrerscheinnummer = (string)suche } };
            }
            return new Auskunft
            {
                KopfAuskunft = new KopfAuskunft { sachbearbeiterkennung = anfrage.KopfAnfrage.sachbearbeiterkennung, zeitpunktVerarbeitungKba = DateTime.Now },
                Quittung = new Quittung { returncode = "0", returntext = "Auskunft erteilt", zeitpunktVerarbeitung = DateTime.Now },
                anzahlAuskunftstreffer = "1",
                Personenauskunft = new[] { treffer },
            };
        }

        internal static string LeseZeile(Stream str)
        {
            var zeile = new List<byte>();
            int c;
            while ((c = str.ReadByte()) != -1 && c != '\n')
            {
                if (c != '\r') zeile.Add((byte)c);
            }
            return Encoding.UTF8.GetString(zeile.ToArray());
        }

        internal static void Schreibe(Stream str, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            str.Write(bytes, 0, bytes.Length);
        }
    }
}

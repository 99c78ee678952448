/*
 * Wraps one of several supported request objects in a SOAP envelope, sends it as a hand-written
 * HTTP/1.1 POST over a raw TCP connection, and turns the reply envelope back into the matching
 * response object. The connection may be tunnelled through a local proxy with CONNECT and may be
 * wrapped in TLS, with or without a client certificate. FromPayload reads gateway, credentials,
 * proxy, certificate and cookie settings from Konfiguration and returns a ready instance; the
 * caller then calls Send, which writes a log row, sends headers and body, checks the status and
 * headers, collects the body by Content-Length or chunks, and returns the first filled response
 * member. The SessionCookie field carries the server's cookie between calls: Send fills it from
 * Set-Cookie, Sessioncookie stores it back into configuration, and FromPayload loads it into the
 * next instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;

using ELREVEX.BASE2006FS;
using ELREVEX.Konfiguration;

namespace TorviVia.Service
{
    /// <summary>
    /// Each Send call opens its own connection and closes it once the response is read, so one
    /// instance holds no open socket between calls.
    /// </summary>
    public class KbaOnlineSoap
    {
        /// <summary>
        /// Sent as the Host header and used as the TLS target name in Send; the constructor
        /// replaces it for both TLS gateway modes.
        /// </summary>
        private string _hostHeader = "zevis.kba.de";
        private string _address = String.Empty;
        private readonly Gateways _gateway;
        private string _kbausername = String.Empty;
        private string _kbapassword = String.Empty;
        private string _serverIP;
        private int _serverPort;
        private string _localProxyServer;
        private int _localProxyPort;
        /// <summary>
        /// Set by _readResponseHeaders: -1 means chunked transfer, a positive value is the
        /// Content-Length, and Send picks the body-reading path from it.
        /// </summary>
        private int _responseContentlength;
        private string _responseEncoding = "UTF-8";
        /// <summary>
        /// Built once by the constructor with exactly one body member filled; Send serializes it on
        /// every call.
        /// </summary>
        private SOAPEnvelope _soaprequest;
        /// <summary>
        /// Holds the envelope decoded by the most recent Send.
        /// </summary>
        private SOAPEnvelope _soapresponse;

        /// <summary>
        /// When true, Send adds the Kba-Dialogtyp header to the request.
        /// </summary>
        public bool Dialog;

        /// <summary>
        /// Client certificate offered in the TLS handshake; for gateways other than KBA_TLS_NOCERT
        /// a null value makes Send talk plain TCP without TLS.
        /// </summary>
        public X509Certificate2 Certificate;
        /// <summary>
        /// Only the name=value part of the last Set-Cookie header; Send returns it as the Cookie
        /// header on the next request.
        /// </summary>
        public string SessionCookie;



        /// <summary>
        /// Validates the connection arguments, stores them, and moves the payload into the one
        /// SoapBody member that matches its runtime type.
        /// </summary>
        public KbaOnlineSoap(
            string ServerIP,
            string ServerPort,
            string KbaUsername,
            string KbaPassword,
            string HostHeader,
            Gateways Gateway,
            string Address,
            object Request,
            string LocalProxyServer,
            string LocalProxyPort
            )
        {

            if (ServerIP == null)
                throw new ArgumentNullException("ServerIP darf nicht null sein");
            if (String.IsNullOrEmpty(ServerIP))
                throw new ArgumentException("ServerIP muss angegeben sein");
            // int.TryParse writes 0 when parsing fails, so a port of "abc", "" or "0" all reach
            // the throw below, while "8443" gives 8443.
            var serverport = 0;
            int.TryParse(ServerPort, out serverport);
            if (serverport == 0)
                throw new ArgumentNullException("ServerPort muss angegeben und größer als 0 sein");
            if (Request == null)
                throw new ArgumentNullException("Payload darf nicht null sein");
            if (Address == null)
                throw new ArgumentNullException("Address darf nicht null sein");
            if (String.IsNullOrEmpty(Address))
                throw new ArgumentException("Address muss angegeben sein");

            _serverIP = ServerIP;
            _serverPort = serverport;
            // The proxy server is kept only when non-empty; _connect tunnels only when both server
            // and a non-zero port are present.
            if (!String.IsNullOrEmpty(LocalProxyServer))
            {
                _localProxyServer = LocalProxyServer;
            }
            // TryParse sets the port to 0 on an empty or non-numeric value, which turns the proxy
            // off in _connect.
            _localProxyPort = 0;
            int.TryParse(LocalProxyPort, out _localProxyPort);

            _kbausername = KbaUsername;
            _kbapassword = KbaPassword;
            _gateway = Gateway;
            // Both TLS gateway modes use their own Host header; when the server field holds the
            // test host name itself, the header follows it.
            if ((_gateway == Gateways.KBA_TLS) || (_gateway == Gateways.KBA_TLS_NOCERT))
            {
                _hostHeader = "portal.kba.doi-de.net";
                if (_serverIP == "testportal.kba.doi-de.net") _hostHeader = "testportal.kba.doi-de.net";
            }

            _address = Address;
            _soaprequest = new SOAPEnvelope();
            _soaprequest.SoapBody = new SOAPBody();
            _soaprequest.SoapHeader = new SOAPHeader();
            // Each supported payload type fills its own SoapBody member, so exactly one request
            // element is serialized; any other type throws NotSupportedException here instead of
            // failing later in Send.
            if (Request is pass.v2_5.passwortAenderung)
                _soaprequest.SoapBody.PasswortAenderung = (pass.v2_5.passwortAenderung)Request;
            else if (Request is pass.v2_5.info)
                _soaprequest.SoapBody.Info = (pass.v2_5.info)Request;
            else if (Request is ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0.behoerdenauskunftRequest)
                _soaprequest.SoapBody.FAERAnfrage3_0 = (ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0.behoerdenauskunftRequest)Request;
            else if (Request is ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0.behoerdenauskunftNachtragEinzelRequest)
                _soaprequest.SoapBody.FAERBehoerdenauskunftNachtragEinzelRequest3_0 = (ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0.behoerdenauskunftNachtragEinzelRequest)Request;
            else if (Request is ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0.behoerdenauskunftNachtragSammelRequest)
                _soaprequest.SoapBody.FAERBehoerdenauskunftNachtragSammelRequest3_0 = (ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0.behoerdenauskunftNachtragSammelRequest)Request;
            else if (Request is ELREVEX.Datenaustauschformate.KBA.FAER.Unterrichtung.v3_0.unterrichtungenRequest)
                _soaprequest.SoapBody.FAERUnterrichtungenRequest3_0 = (ELREVEX.Datenaustauschformate.KBA.FAER.Unterrichtung.v3_0.unterrichtungenRequest)Request;
            else if (Request is ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0.verarbeitungsstatusEinzelRequest)
                _soaprequest.SoapBody.FAERVerarbeitungsstatusEinzelRequest3_0 = (ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0.verarbeitungsstatusEinzelRequest)Request;
            else if (Request is ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0.mitteilungsannahmeRequest)
                _soaprequest.SoapBody.FAERMitteilungRequest3_0 = (ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0.mitteilungsannahmeRequest)Request;
            else if (Request is ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0.verarbeitungsstatusSammelRequest)
                _soaprequest.SoapBody.FAERVerarbeitungsstatusSammelRequest3_0 =(ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0.verarbeitungsstatusSammelRequest)Request;
            else if (Request is zfer.v3_6_0.zferanfrage)
                _soaprequest.SoapBody.ZferAnfrage = (zfer.v3_6_0.zferanfrage)Request;
            else if (Request is zfer.v3_6_0.zfermitteilung)
                _soaprequest.SoapBody.ZferMitteilung = (zfer.v3_6_0.zfermitteilung)Request;
            else if (Request is resper.v0_1.ResperNationalRequestType)
                _soaprequest.SoapBody.ResperNationalRequest = (resper.v0_1.ResperNationalRequestType)Request;
            else if (Request is bqr.v4_0.Anfrage)
                _soaprequest.SoapBody.BQRAnfrageRequest = (bqr.v4_0.Anfrage)Request;
            else if (Request is bqr.v4_0.FqnStatusmitteilung)
                _soaprequest.SoapBody.BQRStatusmitteilungRequest = (bqr.v4_0.FqnStatusmitteilung)Request;
            else
                throw new NotSupportedException("Typ " + Request.GetType() + " wird nicht unterstützt");

        }
        public static bool ValidateServerCertificateAlwaysTrue(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return true;
        }

        /// <summary>
        /// Reads one line byte by byte up to CR, LF or end of stream and returns it without the
        /// terminator; for "HTTP/1.1 200 OK" followed by CR LF it returns 15 bytes. A blank line
        /// and end of stream both give an empty array, which callers treat as the end.
        /// </summary>
        private byte[] _readLine(Stream str)
        {
            var line = (byte[])Array.CreateInstance(typeof(byte), 10000);

            var offset = 0;
            var c = str.ReadByte();
            while ((c != -1) && (c != 0x0D) && (c != 0x0A))
            {
                line[offset] = (byte)c;
                c = str.ReadByte();
                offset++;
            }
            // After a CR one more byte is read so that a CR LF pair counts as a single line end.
            if (c == 0x0D)
            {
                c = str.ReadByte();
                if (c != 0x0A)
                {
                    str.Seek(-1, SeekOrigin.Current);
                }
            }
            // The result is copied into an array of the exact length so callers can test Length
            // against 0.
            var actualline = (byte[])Array.CreateInstance(typeof(byte), offset);
            for (var i = 0; i < offset; i++)
                actualline[i] = line[i];
            return actualline;
        }

        /// <summary>
        /// Reads header lines until the blank line that ends them, checks the status line and
        /// records chunking, charset, cookie and Content-Length in fields for Send. Because it
        /// stops at the blank line, the stream is left at the first body byte.
        /// </summary>
        private void _readResponseHeaders(Stream str)
        {
            var line = _readLine(str);
            while (line.Length != 0)
            {
                var s = Encoding.UTF8.GetString(line);
                if (s.StartsWith("HTTP/"))
                {
                    // The pattern needs "HTTP", a run of non-spaces such as "/1.1", one space and
                    // the code, so "HTTP/1.1 403 Forbidden" matches.
                    if (Regex.IsMatch(s, @"HTTP\S*\s403"))
                    {
                        throw new Exception("KBA-Portal-Berechtigungsfehler (403 - Verboten)");
                    }
                    if (Regex.IsMatch(s, @"HTTP\S*\s401"))
                    {
                        throw new Exception("KBA-Portal-Berechtigungsfehler (401): Kennung gesperrt?");
                    }
                    // Status 500 is let through along with 200 because a SOAP fault arrives with
                    // status 500 and is decoded from the body in Send; any other status throws
                    // with the whole status line.
                    if (!Regex.IsMatch(s, @"HTTP\S*\s200") && !Regex.IsMatch(s, @"HTTP\S*\s500"))
                    {
                        throw new Exception("KBA-Portal meldet HTTP-Fehler " + s);
                    }
                }
                // If both Transfer-Encoding and Content-Length lines arrive, the later line
                // decides the value of _responseContentlength.
                if (s.StartsWith("Transfer-Encoding: chunked"))
                {
                    _responseContentlength = -1;
                }
                if (s.StartsWith("Content-Type: ") && s.Contains("charset="))
                {
                    // Takes everything after "charset=", so "Content-Type: text/xml;
                    // charset=utf-8" yields "utf-8".
                    _responseEncoding = s.Substring(s.IndexOf("charset=") + 8);
                }

                if (s.StartsWith("Set-Cookie: "))
                {
                    // "Set-Cookie: " is 12 characters; cutting at the first ';' drops attributes,
                    // so "Set-Cookie: SID=abc; Path=/" yields "SID=abc". With several Set-Cookie
                    // lines the last one wins.
                    SessionCookie = s.Substring(12);
                    if (SessionCookie.Contains(";"))
                    {
                        SessionCookie = SessionCookie.Substring(0, SessionCookie.IndexOf(";"));
                    }
                }

                // "Content-Length: " is 16 characters; a value that does not parse as an integer
                // sets the length to 0.
                if (s.StartsWith("Content-Length: ") && !Int32.TryParse(s.Substring(16), out _responseContentlength))
                {
                    _responseContentlength = 0;
                }
                line = _readLine(str);
            }

        }

        /// <summary>
        /// Reads one chunk of a chunked body: a hexadecimal size line, that many data bytes, then
        /// the line end after the data. A blank line or end of stream returns null. The final
        /// zero-size chunk returns an empty array, not null, and the loop in Send stops on the next
        /// call when the following read gives an empty line.
        /// </summary>
        private byte[] _readChunk(Stream str)
        {
            var line = _readLine(str);
            var s = Encoding.UTF8.GetString(line);
            if (String.IsNullOrEmpty(s)) return null;
            // Anything after the first space on the size line is cut off before parsing.
            if (s.Contains(" ")) s = s.Substring(0, s.IndexOf(" "));
            int length;
            try
            {
                // Base-16 parse, so "1A3" gives 419; a size that fails to parse is treated as 0.
                length = Convert.ToInt32(s, 16);
            }
            catch
            {
                length = 0;
            }
            line = (byte[])Array.CreateInstance(typeof(byte), length);
            var unread = length;

            // Read may return fewer bytes than asked, so it loops until the chunk is full; a
            // return of 0 means the peer closed the connection early.
            while (unread > 0)
            {
                var read = str.Read(line, length - unread, unread);
                if (read <= 0) throw new IOException("Verbindung vom Server vorzeitig geschlossen");
                unread -= read;
            }
            // Consumes the CR LF that follows the chunk data so the next call starts on a size
            // line.
            _readLine(str);
            return line;

        }


        /// <summary>
        /// Writes "Name: Value" followed by CR LF; a null name writes only CR LF, the blank line
        /// that ends the header block.
        /// </summary>
        private void _writeHeaderLine(Stream str, string Name, string Value)
        {
            if (Name != null)
            {
                str.Write(Encoding.UTF8.GetBytes(Name + ": " + Value), 0, Encoding.UTF8.GetByteCount(Name + ": " + Value));
            }
            str.Write(new byte[] { 0x0D, 0x0A }, 0, 2);
            str.Flush();
        }

        /// <summary>
        /// Opens the TCP connection, either straight to the server or through the local proxy with
        /// an HTTP CONNECT tunnel whose reply must report status 200. ReceiveTimeout is in
        /// milliseconds, so 100000 allows 100 seconds per read.
        /// </summary>
        private TcpClient _connect()
        {
            TcpClient tcp = null;
            if (!String.IsNullOrEmpty(_localProxyServer) && (_localProxyPort != 0))
            {
                tcp = new TcpClient(_localProxyServer, _localProxyPort);
                tcp.NoDelay = true;
                tcp.ReceiveTimeout = 100000;
                // The CONNECT line is followed by two CR LF pairs, which end the request with no
                // further headers.
                var connect = "CONNECT " + _serverIP + ":" + _serverPort + " HTTP/1.1";
                var str = tcp.GetStream();
                str.Write(Encoding.UTF8.GetBytes(connect), 0, Encoding.UTF8.GetByteCount(connect));
                str.Write(new byte[] { 0x0D, 0x0A, 0x0D, 0x0A }, 0, 4);

                // Byte-wise scanner for the proxy reply: state 0 skips to the first space, states
                // 1 to 3 require "200", state 4 the space after it, state 5 skips to a LF, and
                // states 6 and 7 detect the empty line (LF LF or LF CR LF) that ends the headers,
                // giving state 10. For "HTTP/1.1 200 Connection established" CR LF CR LF the
                // states run 0, 1, 2, 3, 4, 5, then 6 at the first LF, 7 at the CR and 10 at the
                // last LF.
                var state = 0;
                while (state != 10)
                {
                    var s = str.ReadByte();
                    // ReadByte returns -1 when the proxy closes the connection, which ends the
                    // scan with an exception.
                    if (s <= 0) throw new Exception("Proxy Connect failed.");
                    switch (state)
                    {
                        case 0:
                            if ((byte)s == 0x20)
                            {
                                state = 1;
                            }
                            break;
                        // A status such as 407 fails here at its first digit, and one such as 204
                        // fails in state 2 or 3.
                        case 1:
                            if ((byte)s == '2')
                            {
                                state = 2;
                            }
                            else
                            {
                                throw new Exception("Proxy Connect failed.");
                            }
                            break;
                        case 2:
                            if ((byte)s == '0')
                            {
                                state = 3;
                            }
                            else
                            {
                                throw new Exception("Proxy Connect failed.");
                            }
                            break;
                        case 3:
                            if ((byte)s == '0')
                            {
                                state = 4;
                            }
                            else
                            { throw new Exception("Proxy Connect failed."); }
                            break;
                        case 4:
                            if ((byte)s == 0x20)
                            {
                                state = 5;
                            }
                            else
                            { throw new Exception("Proxy Connect failed."); }
                            break;
                        case 5:
                            if ((byte)s == 0x0a)
                            {
                                state = 6;
                            }
                            break;
                        // Any other byte means the line had content, so the scanner goes back to
                        // looking for the next LF.
                        case 6:
                            if ((byte)s == 0x0a)
                            {
                                state = 10;
                            }
                            else
                            {
                                if ((byte)s == 0x0d)
                                {
                                    state = 7;
                                }
                                else
                                {
                                    state = 5;
                                }
                            }
                            break;
                        case 7:
                            if ((byte)s == 0x0a)
                            {
                                state = 10;
                            }
                            else
                            {
                                state = 5;
                            }
                            break;
                        default:
                            throw new Exception("Scanner error invalid state");
                    }
                }

            }
            else
            {
                // Without a usable proxy setting the socket goes straight to the server address
                // and port.
                tcp = new TcpClient(_serverIP, _serverPort);
                tcp.NoDelay = true;
                tcp.ReceiveTimeout = 100000;
            }
            return tcp;
        }

        /// <summary>
        /// Performs one request and response round trip and returns the first non-null response
        /// member of the decoded envelope, or throws for an HTTP error status, a SOAP fault or an
        /// unrecognized reply. The four log arguments are written only to the log row.
        /// </summary>
        public object Send(string LogTable, string LogKey, string LogValue, string Zusatztext)
        {
            // No indentation and empty newline characters keep the body compact; the byte length
            // of this buffer is what gets sent as Content-Length.
            var serializer = new XmlSerializer(_soaprequest.GetType());
            var requestStream = new MemoryStream();
            var settings = new XmlWriterSettings();
            settings.Encoding = Encoding.UTF8;
            settings.Indent = false;
            settings.NewLineChars="";
            var writer = XmlWriter.Create(requestStream, settings);
            serializer.Serialize(writer, _soaprequest);
            requestStream.Seek(0, SeekOrigin.Begin);
            var buffer = requestStream.ToArray();
            var contentlength = buffer.Length;
            requestStream.Close();
            Stream str = null;
            var tcp = _connect();
            SslStream ssl = null;
            // KBA_TLS_NOCERT runs TLS without client certificates; every other gateway uses TLS
            // only when a Certificate is set and plain TCP otherwise. The protocol comes from the
            // configuration string, and the final false turns off the revocation check.
            if (_gateway == Gateways.KBA_TLS_NOCERT)
            {
                // The true argument leaves the inner network stream open when the SslStream is
                // closed, which is why tcp.Close is also called at the end.
                ssl = new SslStream(tcp.GetStream(), true);
                ssl.AuthenticateAsClient(_hostHeader, null, Security.SslProtocol.FromKonfString(Konfiguration.GatewaySSLProtocol), false);
                str = ssl;
            }
            else
            {
                if (Certificate != null)
                {
                    var xc = new X509CertificateCollection();
                    xc.Add(Certificate);
                    ssl = new SslStream(tcp.GetStream(), true);
                    ssl.AuthenticateAsClient(_hostHeader, xc, Security.SslProtocol.FromKonfString(Konfiguration.GatewaySSLProtocol), false);
                    str = ssl;
                }
                else
                {
                    str = tcp.GetStream();
                }
            }

            // Eintrag in KBAONLINELOG vornehmen
            var LOG = new KBAONLINELOG();
            LOG.Dbeuser = Konfiguration.DBEUser;
            // Builds a dotted string from the local endpoint bytes: bytes 10, 0, 0, 5 give
            // "10.0.0.5." and the trim below removes the trailing dot.
            byte[] addrBytes = ((System.Net.IPEndPoint)tcp.Client.LocalEndPoint).Address.GetAddressBytes();
            LOG.Logip = string.Empty;
            try
            {
                foreach (var addrByte in addrBytes) LOG.Logip += addrByte.ToString() + ".";
            }
            catch
            {
                // keine lokale IP ermittelbar
            }
            LOG.Logip = LOG.Logip.Trim(new char[] { '.' });
            // Every text field of the log row is cut to 20 characters, and the extra text to 50;
            // null becomes an empty string first.
            if (LOG.Logip.Length > 20) LOG.Logip = LOG.Logip.Substring(0, 20);
            LOG.Logkey = LogKey;
            if (LOG.Logkey == null) LOG.Logkey = string.Empty;
            if (LOG.Logkey.Length > 20) LOG.Logkey = LOG.Logkey.Substring(0, 20);
            LOG.Logvalue = LogValue;
            if (LOG.Logvalue == null) LOG.Logvalue = string.Empty;
            if (LOG.Logvalue.Length > 20) LOG.Logvalue = LOG.Logvalue.Substring(0, 20);
            LOG.Logtable = LogTable;
            if (LOG.Logtable == null) LOG.Logtable = string.Empty;
            if (LOG.Logtable.Length > 20) LOG.Logtable = LOG.Logtable.Substring(0, 20);
            // Seventeen-digit local timestamp that includes milliseconds.
            LOG.Logtime = DateTime.Now.ToString("yyyyMMddHHmmssfff");
            LOG.Logzpper = Environment.GetEnvironmentVariable("USERNAME").Replace('_',' ');
            if (LOG.Logzpper == null) LOG.Logzpper = string.Empty;
            if (LOG.Logzpper.Length > 20) LOG.Logzpper = LOG.Logzpper.Substring(0, 20);
            LOG.Logzptex = Zusatztext;
            if (LOG.Logzptex == null) LOG.Logzptex = string.Empty;
            if (LOG.Logzptex.Length > 50) LOG.Logzptex = LOG.Logzptex.Substring(0, 50);
            LOG.Zevisuser = Konfiguration.ZevisBenutzername.Value;
            // Connects only if no connection was open and disconnects afterwards, so a connection
            // the caller already holds is left as it was.
            var connectedbefore = Konfiguration.Dbe.Connected;
            if (!connectedbefore) Konfiguration.Dbe.DBEConnect();
            // A failing insert is caught so the request still goes out.
            try
            {
                LOG.Insert(Konfiguration.Dbe);
            }
            catch
            {
                // Insert free to fail
            }
            if (!connectedbefore) Konfiguration.Dbe.DBEDisconnect();
            
            // Request line with the configured address as the path, written before the headers.
            str.Write(Encoding.UTF8.GetBytes("POST " + _address + " HTTP/1.1"), 0, Encoding.UTF8.GetByteCount("POST " + _address + " HTTP/1.1"));
            str.Write(new byte[] { 0x0D, 0x0A }, 0, 2);
            str.Flush();
            string s;
            // Basic authentication, sent only when both user name and password are non-empty:
            // "user:pass" encoded as UTF-8 bytes and then Base64.
            if (!String.IsNullOrEmpty(_kbausername) && !String.IsNullOrEmpty(_kbapassword))
            {
                s = Convert.ToBase64String(Encoding.UTF8.GetBytes(_kbausername + ":" + _kbapassword));
                _writeHeaderLine(str, "Authorization", "Basic " + s);
            }
            // The cookie comes from a previous response on this instance or was loaded from
            // configuration by FromPayload.
            if (SessionCookie != null)
            {
                _writeHeaderLine(str, "Cookie", SessionCookie);
            }
            _writeHeaderLine(str, "Host", _hostHeader);
            _writeHeaderLine(str, "User-Agent", "Nordwerk Software BASE KBA Online " + Versioninfo.Version);
            if (Dialog)
            {
                _writeHeaderLine(str, "Kba-Dialogtyp", "Nutzerdialog");
            }

            _writeHeaderLine(str, "Content-Type", "text/xml; charset=utf-8");
            // Asking the server and any proxy to close after the response means a chunked body
            // ends with end of stream, which _readChunk turns into null.
            _writeHeaderLine(str, "Connection", "close");
            _writeHeaderLine(str, "Proxy-Connection", "close");
            // The length counts UTF-8 bytes of the serialized body, not characters.
            _writeHeaderLine(str, "Content-Length", contentlength.ToString());
            // The blank line ending the header block; the body bytes follow right after.
            _writeHeaderLine(str, null, null);
            str.Write(buffer, 0, contentlength);
            str.Flush();
            // The extra byte goes after the body and is not counted in Content-Length.
            if (_gateway == Gateways.SecureProxy)
            {
                // Secure Proxy: EOT-Zeichen senden
                str.Write(new byte[1] { 0x04 }, 0, 1);
            }
            // Throws here on 401, 403 or any status other than 200 or 500, before any body is
            // read.
            _readResponseHeaders(str);
            buffer = null;

            // With a known length the body is read in a loop because a single Read may return only
            // part of it.
            if (_responseContentlength > 0)
            {
                var todo = _responseContentlength;
                buffer = (byte[])Array.CreateInstance(typeof(byte), _responseContentlength);

                while (todo > 0)
                {
                    var read = str.Read(buffer, _responseContentlength - todo, todo);
                    if (read <= 0) throw new IOException("Verbindung vom Server vorzeitig geschlossen");
                    todo -= read;

                }
            }
            else if (_responseContentlength == -1)
            {
                // Chunks are joined by copying the buffer so far and the new chunk into a fresh
                // array, so chunks of 3 and 5 bytes give an 8-byte buffer.
                buffer = (byte[])Array.CreateInstance(typeof(byte), 0);
                var chunk = _readChunk(str);
                while (chunk != null)
                {
                    var tempbuffer = buffer;
                    buffer = (byte[])Array.CreateInstance(typeof(byte), tempbuffer.Length + chunk.Length);
                    tempbuffer.CopyTo(buffer, 0);
                    chunk.CopyTo(buffer, tempbuffer.Length);
                    chunk = _readChunk(str);
                }
            }
            // The body is read back as a whole SOAPEnvelope, and the filled member of its body
            // then decides what is returned.
            var respserializer = new XmlSerializer(typeof(SOAPEnvelope));
            requestStream = new MemoryStream();
            requestStream.Write(buffer, 0, buffer.Length);
            requestStream.Seek(0, SeekOrigin.Begin);
            _soapresponse = (SOAPEnvelope)respserializer.Deserialize(requestStream);

            requestStream.Seek(0, SeekOrigin.Begin);
            requestStream.Close();
            // The SslStream is closed first and the socket after it, because the SslStream was
            // created to leave the inner stream open.
            if (ssl != null)
            {
                ssl.Close();
                tcp.Close();
            }
            else
            {
                tcp.Close();
            }

            // The first non-null response member wins, so at most one of these returns is taken.
            if (_soapresponse.SoapBody.InfoResponse != null) return _soapresponse.SoapBody.InfoResponse;

            if (_soapresponse.SoapBody.PasswortAenderungResponse != null) return _soapresponse.SoapBody.PasswortAenderungResponse;

            if (_soapresponse.SoapBody.ZferAusgabe != null) return _soapresponse.SoapBody.ZferAusgabe;

            if (_soapresponse.SoapBody.ZferAusgabeMitteilung != null) return _soapresponse.SoapBody.ZferAusgabeMitteilung;
            if (_soapresponse.SoapBody.ResperNationalResponse != null) return _soapresponse.SoapBody.ResperNationalResponse;
            if (_soapresponse.SoapBody.BQRAnfrfageResponse != null) return _soapresponse.SoapBody.BQRAnfrfageResponse;
            if (_soapresponse.SoapBody.BQRStatusmitteilungResponse != null) return _soapresponse.SoapBody.BQRStatusmitteilungResponse;

            // The casts to object make these null checks compare references and bypass any ==
            // operator the response types may define.
            if ((object)_soapresponse.SoapBody.FAERAuskunft3_0 != null) return _soapresponse.SoapBody.FAERAuskunft3_0;
            if ((object)_soapresponse.SoapBody.FAERBehoerdenauskunftNachtragEinzelResponse3_0 != null) return _soapresponse.SoapBody.FAERBehoerdenauskunftNachtragEinzelResponse3_0;
            if ((object)_soapresponse.SoapBody.FAERBehoerdenauskunftNachtragSammelResponse3_0 != null) return _soapresponse.SoapBody.FAERBehoerdenauskunftNachtragSammelResponse3_0;
            if ((object)_soapresponse.SoapBody.FAERMitteilungResponse3_0 != null) return _soapresponse.SoapBody.FAERMitteilungResponse3_0;
            if ((object)_soapresponse.SoapBody.FAERVerarbeitungsstatusEinzelResponse3_0 != null) return _soapresponse.SoapBody.FAERVerarbeitungsstatusEinzelResponse3_0;
            if ((object)_soapresponse.SoapBody.FAERVerarbeitungsstatusSammelResponse3_0 != null) return _soapresponse.SoapBody.FAERVerarbeitungsstatusSammelResponse3_0;
            if ((object)_soapresponse.SoapBody.FAERUnterrichtungenResponse3_0 != null) return _soapresponse.SoapBody.FAERUnterrichtungenResponse3_0;

            // Builds the message as "faultcode: faultstring", so code "soap:Server" with text "X"
            // gives "soap:Server: X"; a missing code leaves just ": X".
            if (_soapresponse.SoapBody.Fault != null)
            {
                var msg = String.Empty;
                if (_soapresponse.SoapBody.Fault.faultcode != null) msg += _soapresponse.SoapBody.Fault.faultcode;
                if (_soapresponse.SoapBody.Fault.faultstring != null) msg += ": " + _soapresponse.SoapBody.Fault.faultstring;
                throw new Exception(msg);
            }
            // Reached when the body carries neither a known response member nor a fault.
            throw new Exception("Antwort des KBA wurde nicht erwartet (SOAP-Fehler).");
        }

        /// <summary>
        /// Writes the exception text to a timestamped file in the TMP directory and swallows any
        /// error while doing so.
        /// </summary>
        private static void _dumpException(Exception Ex) {
            try {
                var exTxtFN = Environment.GetEnvironmentVariable("TMP");
                // Adds a backslash so the file name is not glued onto the directory name.
                if (!exTxtFN.EndsWith("\\")) exTxtFN = exTxtFN + "\\";
                exTxtFN = exTxtFN + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-KBAOnline-Exception.txt";
                File.WriteAllText(exTxtFN, Ex.ToString());
            }
            catch
            { }
        }
        /// <summary>
        /// Stores the session cookie received by Soap into the given configuration entry, but only
        /// when one was received, an entry is given, and the stored value is empty or different.
        /// </summary>
        public static void Sessioncookie(KbaOnlineSoap Soap, konfString Cookie)
        {
            if (Soap.SessionCookie == null) return; // kein Session-Cookie aufgetreten
            if ((object)Cookie == null) return; // Session-Cookie wird nicht in dieser Datenbank abgelegt
            if (String.IsNullOrEmpty(Cookie.Value) || (Soap.SessionCookie != Cookie.Value))
            {
                var connectedbefore = Konfiguration.Dbe.Connected;
                if (!connectedbefore) Konfiguration.Dbe.DBEConnect();
                // Entries whose source is not 1 have their HKCU and HKLM copies deleted and the
                // value written to the database; source 1 takes the value by direct assignment.
                if (Cookie.source != 1)
                {
                  // Konfiguration unveränderlich oder Datenbank
                  Cookie.deleteHKCU();
                  Cookie.deleteHKLM();
                  Cookie.setDatenbank(Soap.SessionCookie);
                }
                else
                {
                  // Konfiguration in Registry o.ä.
                  Cookie.Value = Soap.SessionCookie;
                }
                // The database connection is closed again only if this method opened it.
                if (!connectedbefore) Konfiguration.Dbe.DBEDisconnect();
            }
        }
        /// <summary>
        /// When logging is on, serializes the object to a file named "KBAPROT-", a 17-digit
        /// timestamp, "-", the direction and ".xml", in Protdir or in TMP when Protdir is empty.
        /// All errors are swallowed.
        /// </summary>
        public static void Prot(object o, string direction = "REQUEST")
        {
            if (!Konfiguration.Prot) return;
            var protdir = Konfiguration.Protdir.Value;
            if (protdir == String.Empty) protdir = Environment.GetEnvironmentVariable("TMP");
            try
            {
                var ser = new XmlSerializer(o.GetType());
                if (!protdir.EndsWith("\\")) protdir += "\\";
                protdir = protdir + "KBAPROT-" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-" + direction + ".xml";
                var txt = File.CreateText(protdir);
                ser.Serialize(txt, o);
                Konfiguration.Dbe.commit();
                txt.Close();
            }
            catch
            { }
        }

        /// <summary>
        /// Creates an instance from configuration: maps the gateway setting, picks the user name,
        /// optionally loads a client certificate and restores a stored session cookie. On failure
        /// it writes the exception to a file when Protokoll is set and then rethrows.
        /// </summary>
        public static KbaOnlineSoap FromPayload(string URI, object Payload, konfString Cookie, bool Protokoll, bool FAER)
        {
            KbaOnlineSoap S = null;
            var g = Gateways.none;
            try
            {
                // Only "1", "2", "4" and "5" map to a gateway; any other value, or an error while
                // reading the setting, leaves Gateways.none, which Send treats as plain TCP unless
                // a Certificate is set.
                switch (Konfiguration.Gateway.Value)
                {
                  case "1": g = Gateways.PrivateWireGateway; break;
                  case "2": g = Gateways.SecureProxy; break;
                  case "4": g = Gateways.KBA_TLS; break;
                  case "5": g = Gateways.KBA_TLS_NOCERT; break;
                }
            }
            catch
            { }
            try
            {
                var u = Konfiguration.ZevisBenutzername;
                // The FAER flag selects a separate user name; the password setting is the same in
                // both cases.
                if (FAER) u = Konfiguration.ZevisBenutzernameFAER;
                S = new KbaOnlineSoap(
                    Konfiguration.KBAProxyServer.Value,
                    Konfiguration.KBAProxyPort.Value,
                    u.Value,
                    Konfiguration.ZevisPasswort.Value,
                    "portal.kba.de",
                    g,
                    URI,
                    Payload,
                    Konfiguration.LocalProxyServer.Value,
                    Konfiguration.LocalProxyPort.Value);
            }
            catch (Exception ex)
            {
                if (Protokoll) _dumpException(ex);
                throw ex;
            }

            // A certificate is loaded only when a certificate path is set and the gateway is "4"
            // or a key path is also set.
            if (!String.IsNullOrEmpty(Konfiguration.GatewayCert.Value))
            {
                if ((Konfiguration.Gateway.Value == "4") || !String.IsNullOrEmpty(Konfiguration.GatewayPkey.Value))
                {
                    try
                    {
                        X509Certificate2 xc = null;
                        // For gateway "4" the certificate file is opened by X509Certificate2 with
                        // the configured password.
                        if (Konfiguration.Gateway.Value == "4")
                        {
                            xc = new X509Certificate2(Konfiguration.GatewayCert.Value, Konfiguration.GatewayPkeyPass.Value);
                        }
                        else if (Konfiguration.GatewayPkeyPass.Value == String.Empty)
                        {
                            // Without a key password, the PEM helper reads certificate and key
                            // together.
                            var pem = new ELREVEX.Encryption.PEM(Konfiguration.GatewayCert.Value, Konfiguration.GatewayPkey.Value);
                            xc = pem.toX509();
                        }
                        else
                        {
                            // zertifikat in x509object überführen
                            var pem = new ELREVEX.Encryption.PEM(Konfiguration.GatewayCert.Value);
                            xc = pem.toX509();
                            // privaten Schlüssel in rsaObject überführen
                            var pr = new Org.BouncyCastle.OpenSsl.PemReader(File.OpenText(Konfiguration.GatewayPkey.Value), new pwdFind());
                            var rp = (Org.BouncyCastle.Crypto.AsymmetricCipherKeyPair)pr.ReadObject();
                            var pKey = (Org.BouncyCastle.Crypto.Parameters.RsaPrivateCrtKeyParameters)rp.Private;
                            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
                            RSAParameters RSAparams = new RSAParameters();
                            // The CRT parameters are copied into RSAParameters as unsigned
                            // big-endian bytes: the public exponent goes to Exponent, the private
                            // exponent to D and QInv to InverseQ.
                            RSAparams.Modulus = pKey.Modulus.ToByteArrayUnsigned();
                            RSAparams.Exponent = pKey.PublicExponent.ToByteArrayUnsigned();
                            RSAparams.D = pKey.Exponent.ToByteArrayUnsigned();
                            RSAparams.P = pKey.P.ToByteArrayUnsigned();
                            RSAparams.Q = pKey.Q.ToByteArrayUnsigned();
                            RSAparams.DP = pKey.DP.ToByteArrayUnsigned();
                            RSAparams.DQ = pKey.DQ.ToByteArrayUnsigned();
                            RSAparams.InverseQ = pKey.QInv.ToByteArrayUnsigned();
                            rsa.ImportParameters(RSAparams);
                            // privaten Schlüssel zum Zertifikat hinzufügen
                            xc = xc.CopyWithPrivateKey(rsa);
                        }
                        S.Certificate = xc;
                    }
                    catch (Exception ex)
                    {
                        if (Protokoll) _dumpException(ex);
                        throw ex;
                    }
                }
            }
            // A stored non-empty cookie is loaded so the first Send of this instance already sends
            // it.
            if (((object)Cookie != null) && !String.IsNullOrEmpty(Cookie.Value)) S.SessionCookie = Cookie.Value;
            return S;
        }

        /// <summary>
        /// Deserializes a response of type t from a numbered file "response-N.xml" in TMP; N is the
        /// current FAKELevel, which is then incremented, so successive calls read consecutive
        /// files.
        /// </summary>
        public static object ResponseFromFile(Type t)
        {
            var protdir = Konfiguration.Protdir.Value;
            protdir = Environment.GetEnvironmentVariable("TMP");
            if (!protdir.EndsWith("\\")) protdir += "\\";
            protdir = protdir + "response-" + (Konfiguration.FAKELevel++) + ".xml";
            var resp = new XmlSerializer(t);
            return resp.Deserialize(File.OpenRead(protdir));
        }
    }
}

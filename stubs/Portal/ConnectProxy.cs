// Stand-in für den lokalen HTTP-CONNECT-Proxy (LocalProxyServer): baut den Tunnel zum verlangten Ziel und reicht die Bytes durch.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs
{
    public class ConnectProxy : IDisposable
    {
        private TcpListener _listener;

        /// <summary>
        /// Das zuletzt verlangte Ziel ("host:port").
        /// </summary>
        public string LetztesZiel;

        public int Port
        {
            get { return ((IPEndPoint)_listener.LocalEndpoint).Port; }
        }

        public void Start()
        {
            _listener = new TcpListener(IPAddress.Loopback, 0);
            _listener.Start();
            new Thread(_annehmen) { IsBackground = true }.Start();
        }

        private void _annehmen()
        {
            try
            {
                while (true)
                {
                    TcpClient client = _listener.AcceptTcpClient();
                    new Thread(() => _tunnel(client)) { IsBackground = true }.Start();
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

        private void _tunnel(TcpClient client)
        {
            using (client)
            {
                NetworkStream str = client.GetStream();
                string zeile = Portal.LeseZeile(str);
                while (Portal.LeseZeile(str).Length > 0)
                {
                }
                string[] teile = zeile.Split(' ');
                if (teile.Length < 3 || teile[0] != "CONNECT")
                {
                    Portal.Schreibe(str, "HTTP/1.1 405 Method Not Allowed\r\nConnection: close\r\n\r\n");
                    return;
                }
                LetztesZiel = teile[1];
                int doppelpunkt = teile[1].LastIndexOf(':');
                using (var ziel = new TcpClient(teile[1].Substring(0, doppelpunkt), int.Parse(teile[1].Substring(doppelpunkt + 1))))
                {
                    Portal.Schreibe(str, "HTTP/1.1 200 Connection established\r\n\r\n");
                    NetworkStream zielStr = ziel.GetStream();
                    var rueck = new Thread(() => _kopieren(zielStr, str)) { IsBackground = true };
                    rueck.Start();
                    _kopieren(str, zielStr);
                    rueck.Join();
                }
            }
        }

        private static void _kopieren(Stream von, Stream nach)
        {
            var puffer = new byte[8192];
            try
            {
                int n;
                while ((n = von.Read(puffer, 0, puffer.Length)) > 0)
                {
                    nach.Write(puffer, 0, n);
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            try
            {
                // Ende der einen Richtung an die andere Seite weitergeben
                ((NetworkStream)nach).Close(0);
            }
            catch (Exception)
            {
            }
        }

        public void Dispose()
        {
            _listener.Stop();
        }
    }
}

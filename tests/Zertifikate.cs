/*
 * Creates a throwaway certificate authority and adds it to the current user's trusted roots
 * through cert-sync. From it, the class issues a TLS server certificate for the given host names
 * and a client certificate. The client certificate is stored as PKCS#12, as a PEM certificate, and
 * as a PEM key both encrypted and unencrypted. The constructor works in a fixed order: CA, trust
 * sync, server certificate, then the client files in a unique temp folder. Dispose removes the CA
 * from the user Root store and from the matching trust files, then deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using BcZertifikat = Org.BouncyCastle.X509.X509Certificate;

namespace Tests
{
    /// <summary>
    /// Eine Test-Zertifizierungsstelle, der Mono für die Dauer des Tests vertraut, mit einem Serverzertifikat
    /// für das Portal und einem Clientzertifikat als PKCS#12- und als PEM-Dateien.
    /// </summary>
    public sealed class Zertifikate : IDisposable
    {
        /// <summary>
        /// One shared SecureRandom feeds key generation, serial numbers, signatures and the PKCS#12
        /// and PEM encryption.
        /// </summary>
        private static readonly SecureRandom Zufall = new SecureRandom();
        private readonly X509Certificate2 _ca;
        private readonly string _caPem;
        public readonly X509Certificate2 Server;
        /// <summary>
        /// The N format gives 32 hex digits without hyphens, so each instance writes to its own
        /// folder.
        /// </summary>
        public readonly string Verzeichnis = Path.Combine(Path.GetTempPath(), "zert-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// At least one host name is needed: the first becomes the server CN, and all of them
        /// become DNS names.
        /// </summary>
        public Zertifikate(params string[] Hostnamen)
        {
            Directory.CreateDirectory(Verzeichnis);
            AsymmetricCipherKeyPair caSchluessel = _schluessel();
            BcZertifikat ca = _zertifikat("CN=Test-CA", caSchluessel.Public, "CN=Test-CA", caSchluessel.Private, true, null);
            // The .NET copy is kept so that Dispose can remove this same certificate from the
            // store.
            _ca = new X509Certificate2(ca.GetEncoded());
            // Monos TLS (BoringSSL) liest die vertrauten Wurzeln aus dem Speicher, den cert-sync füllt.
            string caDatei = Path.Combine(Verzeichnis, "ca.pem");
            _pem(caDatei, ca, null, null);
            // The trimmed PEM text lets Dispose find the trust files whose content holds this CA.
            _caPem = File.ReadAllText(caDatei).Trim();
            using (Process sync = Process.Start(new ProcessStartInfo("cert-sync", "--quiet --user " + caDatei) { UseShellExecute = false }))
            {
                // Waiting ensures the CA is trusted before any TLS handshake starts.
                sync.WaitForExit();
            }

            AsymmetricCipherKeyPair serverSchluessel = _schluessel();
            BcZertifikat server = _zertifikat("CN=" + Hostnamen[0], serverSchluessel.Public, "CN=Test-CA", caSchluessel.Private, false, Hostnamen);
            // Loading from PKCS#12 bytes gives the X509Certificate2 its private key together with
            // the certificate.
            Server = new X509Certificate2(_pkcs12(server, serverSchluessel, "server"), "server", X509KeyStorageFlags.Exportable);

            // The loop below draws new 2048-bit pairs until D has at least 2040 bits and DP, DQ
            // and QInv have at least 1016 bits each.
            AsymmetricCipherKeyPair clientSchluessel;
            RsaPrivateCrtKeyParameters k;
            // Mono füllt D, DP, DQ und InverseQ für BoringSSL vorne mit Nullen auf; ein kürzerer Teil ist dann kein gültiges DER.
            do { clientSchluessel = _schluessel(); k = (RsaPrivateCrtKeyParameters)clientSchluessel.Private; }
            while (k.Exponent.BitLength <= 2039 || k.DP.BitLength <= 1015 || k.DQ.BitLength <= 1015 || k.QInv.BitLength <= 1015);
            BcZertifikat client = _zertifikat("CN=Fahrerlaubnisbehoerde Test", clientSchluessel.Public, "CN=Test-CA", caSchluessel.Private, false, null);
            // The PKCS#12 password and the PEM key password must match the values the TLS tests
            // store as settings.
            File.WriteAllBytes(Pkcs12, _pkcs12(client, clientSchluessel, "p12geheim"));
            _pem(PemZertifikat, client, null, null);
            _pem(PemSchluessel, clientSchluessel.Private, "DES-EDE3-CBC", "pemgeheim");
            _pem(PemSchluesselOffen, clientSchluessel.Private, null, null);
        }

        /// <summary>
        /// These paths are built from Verzeichnis on every call, so they only point to files until
        /// Dispose deletes the folder.
        /// </summary>
        public string Pkcs12 { get { return Path.Combine(Verzeichnis, "client.p12"); } }
        public string PemZertifikat { get { return Path.Combine(Verzeichnis, "client.crt"); } }
        public string PemSchluessel { get { return Path.Combine(Verzeichnis, "client.key"); } }
        public string PemSchluesselOffen { get { return Path.Combine(Verzeichnis, "client-offen.key"); } }

        private static AsymmetricCipherKeyPair _schluessel()
        {
            var erzeuger = new RsaKeyPairGenerator();
            erzeuger.Init(new KeyGenerationParameters(Zufall, 2048));
            return erzeuger.GenerateKeyPair();
        }

        private static BcZertifikat _zertifikat(string name, AsymmetricKeyParameter oeffentlich, string aussteller, AsymmetricKeyParameter ausstellerSchluessel, bool ca, string[] dnsNamen)
        {
            var g = new X509V3CertificateGenerator();
            // A random 64-bit probable prime serves as the serial; it is always positive.
            g.SetSerialNumber(BigInteger.ProbablePrime(64, Zufall));
            g.SetIssuerDN(new X509Name(aussteller));
            g.SetSubjectDN(new X509Name(name));
            // Validity starts a day back, so a slightly off clock does not reject the fresh
            // certificate, and it lasts 30 days.
            g.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            g.SetNotAfter(DateTime.UtcNow.AddDays(30));
            g.SetPublicKey(oeffentlich);
            // BasicConstraints is marked critical and lets only the CA issue certificates.
            g.AddExtension(X509Extensions.BasicConstraints, true, new BasicConstraints(ca));
            if (ca)
            {
                g.AddExtension(X509Extensions.KeyUsage, true, new KeyUsage(KeyUsage.KeyCertSign | KeyUsage.CrlSign));
            }
            else
            {
                g.AddExtension(X509Extensions.KeyUsage, true, new KeyUsage(KeyUsage.DigitalSignature | KeyUsage.KeyEncipherment));
                // The presence of host names decides the purpose: with them the certificate gets
                // serverAuth, without them clientAuth.
                g.AddExtension(X509Extensions.ExtendedKeyUsage, false, new ExtendedKeyUsage(dnsNamen != null ? KeyPurposeID.id_kp_serverAuth : KeyPurposeID.id_kp_clientAuth));
            }
            if (dnsNamen != null) g.AddExtension(X509Extensions.SubjectAlternativeName, false, new GeneralNames(Array.ConvertAll(dnsNamen, n => new GeneralName(GeneralName.DnsName, n))));
            // The issuer key signs with SHA-256. For the CA it is its own key, which makes the CA
            // certificate self-signed.
            return g.Generate(new Asn1SignatureFactory("SHA256WITHRSA", ausstellerSchluessel, Zufall));
        }

        private static byte[] _pkcs12(BcZertifikat zertifikat, AsymmetricCipherKeyPair schluessel, string passwort)
        {
            Pkcs12Store store = new Pkcs12StoreBuilder().Build();
            var eintrag = new X509CertificateEntry(zertifikat);
            store.SetCertificateEntry("zertifikat", eintrag);
            // The key entry shares the certificate's alias and carries a chain of just that one
            // certificate.
            store.SetKeyEntry("zertifikat", new AsymmetricKeyEntry(schluessel.Private), new[] { eintrag });
            using (var bytes = new MemoryStream())
            {
                store.Save(bytes, passwort.ToCharArray(), Zufall);
                return bytes.ToArray();
            }
        }

        private static void _pem(string datei, object inhalt, string verfahren, string passwort)
        {
            using (var text = File.CreateText(datei))
            {
                var writer = new PemWriter(text);
                // Without a password the object is written as plain PEM. With one it is encrypted
                // with the named cipher, which the constructor sets to DES-EDE3-CBC for the key
                // file.
                if (passwort == null) writer.WriteObject(inhalt);
                else writer.WriteObject(inhalt, verfahren, passwort.ToCharArray(), Zufall);
            }
        }

        public void Dispose()
        {
            using (var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                // Removing the CA from the user Root store keeps the test CA from staying trusted
                // after the test.
                store.Remove(_ca);
            }
            // Trust files in Mono's new-certs folder that contain this CA's PEM text are deleted,
            // and other files there are left in place.
            string neu = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".mono", "new-certs", "Trust");
            foreach (string datei in Directory.GetFiles(neu))
            {
                if (File.ReadAllText(datei).Contains(_caPem)) File.Delete(datei);
            }
            // The temp folder with every key and certificate file goes last, recursively.
            Directory.Delete(Verzeichnis, true);
        }
    }
}

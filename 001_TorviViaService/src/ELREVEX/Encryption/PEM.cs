/*
 * Loads a certificate from a PEM file into an X509Certificate2 through BouncyCastle and, when a
 * key file is given, attaches its RSA private key.
 */
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;

namespace ELREVEX.Encryption
{
    /// <summary>
    /// Ein Zertifikat aus einer PEM-Datei, auf Wunsch mit dem (unverschlüsselten) privaten Schlüssel aus einer zweiten.
    /// </summary>
    public class PEM
    {
        private readonly string _zertifikat;
        private readonly string _schluessel;

        public PEM(string Zertifikat) : this(Zertifikat, null)
        {
        }

        public PEM(string Zertifikat, string Schluessel)
        {
            _zertifikat = Zertifikat;
            _schluessel = Schluessel;
        }

        public X509Certificate2 toX509()
        {
            Org.BouncyCastle.X509.X509Certificate bc;
            using (TextReader text = File.OpenText(_zertifikat))
            {
                // The first PEM object in the file has to be a certificate, or the cast throws.
                bc = (Org.BouncyCastle.X509.X509Certificate)new PemReader(text).ReadObject();
            }
            var xc = new X509Certificate2(bc.GetEncoded());
            if (string.IsNullOrEmpty(_schluessel)) return xc;

            object gelesen;
            using (TextReader text = File.OpenText(_schluessel))
            {
                gelesen = new PemReader(text).ReadObject();
            }
            // A traditional RSA key file yields a key pair, and a PKCS#8 file yields the private
            // key alone; both end up as RSA parameters, and any other kind of key makes the cast
            // throw.
            var paar = gelesen as AsymmetricCipherKeyPair;
            var schluessel = (RsaPrivateCrtKeyParameters)(paar != null ? paar.Private : gelesen);
            // CopyWithPrivateKey returns a new certificate and throws if the key does not belong
            // to its public key.
            return xc.CopyWithPrivateKey(DotNetUtilities.ToRSA(schluessel));
        }
    }
}

/*
 * Gives BouncyCastle's PEM reader the private key passphrase taken from the GatewayPkeyPass
 * configuration value.
 */
using Org.BouncyCastle.OpenSsl;

namespace TorviVia.Service
{
    public class pwdFind : IPasswordFinder
    {
        public char[] GetPassword()
        {
            string param = TorviVia.Konfiguration.GatewayPkeyPass.Value;
            return param.ToCharArray();
        }
    }
}

/*
 * Turns a pipe-separated protocol list such as "tls11|tls12" into one combined SslProtocols flag
 * value, and falls back to a caller-given default when nothing usable is found. FromKonfString
 * unwraps a configuration string and hands its Value to FromString, so both entry points share the
 * same parsing and fallback.
 */
using System;
using System.Security.Authentication;

namespace TorviVia.Security
{
	public class SslProtocol
	{
		public static SslProtocols FromString(string SslProtocols, SslProtocols Default = SslProtocols.Tls12)
		{
			SslProtocols etSslProtocols = System.Security.Authentication.SslProtocols.None;
            if (SslProtocols == null) // Kein Wert vorgegeben? Use Default.
            {
                return Default;
            }
            // Each token is trimmed and lowercased before matching, so " TLS12 | Tls11" yields
            // Tls11 | Tls12.
            string[] Protocols = SslProtocols.Split('|');
			foreach (string Protocol in Protocols)
			{
				switch (Protocol.Trim().ToLowerInvariant())
				{
					case "ssl2":
                        etSslProtocols |= System.Security.Authentication.SslProtocols.Ssl2;
						break;
					case "ssl3":
                        etSslProtocols |= System.Security.Authentication.SslProtocols.Ssl3;
                        break;
					case "tls":
					case "tls1":
					case "tls10":
                        etSslProtocols |= System.Security.Authentication.SslProtocols.Tls;
                        break;
					case "tls11":
                        etSslProtocols |= System.Security.Authentication.SslProtocols.Tls11;
                        break;
					case "tls12":
                        etSslProtocols |= System.Security.Authentication.SslProtocols.Tls12;
                        break;
					// Unknown tokens are skipped silently, not rejected.
					default:
						break;
				}
			}
            // No token matched, for example with "" or "foo", so the default is returned instead
            // of None.
            if (etSslProtocols == System.Security.Authentication.SslProtocols.None)
            {
                return Default;
            }
            return etSslProtocols;
		}
        public static SslProtocols FromKonfString(ELREVEX.Konfiguration.konfString SslProtocols, SslProtocols Default = SslProtocols.Tls12)
        {
            // Casting to object makes this a plain reference check that bypasses any == operator
            // defined on konfString.
            if ((object)SslProtocols == null)
            {
                return Default;
            }
            return FromString(SslProtocols.Value, Default);
        }
    }
}

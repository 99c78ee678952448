/*
 * Holds the service's settings as static fields that are shared across the process. The database
 * handle Dbe is built first, from a registry value read with no database behind it. Every later
 * konfString setting receives Dbe, so it can also be looked up in the database. All settings use
 * the registry key path in Registrierung.
 */
using ELREVEX.BASE2006FS;
using ELREVEX.Konfiguration;

namespace TorviVia
{
    /// <summary>
    /// Die Einstellungen des KBA-Online-Dienstes. Jede konfString-Einstellung steht in der Registry
    /// (HKCU vor HKLM) unter Software\TorviVia oder in der Tabelle KONFIGURATION der Datenbank.
    /// </summary>
    public static class Konfiguration
    {
        public const string Registrierung = @"Software\TorviVia";

        /// <summary>
        /// Die Datenbank; ihre Datei steht in der Registry-Einstellung "Datenbank".
        /// </summary>
        public static DBE Dbe = new DBE(new konfString(null, Registrierung, "Datenbank").Value);

        /// <summary>
        /// Taken once, at type initialization, from the account that runs the process.
        /// </summary>
        public static string DBEUser = System.Environment.UserName;
        public static string ProgId = "KBAONLINE";
        /// <summary>
        /// Prot and FAKELevel start as false and zero until something assigns them.
        /// </summary>
        public static bool Prot;
        public static int FAKELevel;

        /// <summary>
        /// Static initializers run in declaration order, so Dbe is already built when these
        /// settings receive it. Moving Dbe below them would pass null.
        /// </summary>
        public static konfString Gateway = new konfString(Dbe, Registrierung, "Gateway");
        public static konfString KBAProxyServer = new konfString(Dbe, Registrierung, "KBAProxyServer");
        public static konfString KBAProxyPort = new konfString(Dbe, Registrierung, "KBAProxyPort");
        public static konfString LocalProxyServer = new konfString(Dbe, Registrierung, "LocalProxyServer");
        public static konfString LocalProxyPort = new konfString(Dbe, Registrierung, "LocalProxyPort");
        public static konfString ZevisBenutzername = new konfString(Dbe, Registrierung, "ZevisBenutzername");
        public static konfString ZevisBenutzernameFAER = new konfString(Dbe, Registrierung, "ZevisBenutzernameFAER");
        public static konfString ZevisPasswort = new konfString(Dbe, Registrierung, "ZevisPasswort");
        public static konfString GatewayCert = new konfString(Dbe, Registrierung, "GatewayCert");
        public static konfString GatewayPkey = new konfString(Dbe, Registrierung, "GatewayPkey");
        public static konfString GatewayPkeyPass = new konfString(Dbe, Registrierung, "GatewayPkeyPass");
        public static konfString GatewaySSLProtocol = new konfString(Dbe, Registrierung, "GatewaySSLProtocol");
        public static konfString Protdir = new konfString(Dbe, Registrierung, "Protdir");
        public static konfString TextDir = new konfString(Dbe, Registrierung, "TextDir");
        public static konfString ZFERKENZA = new konfString(Dbe, Registrierung, "ZFERKENZA");
    }
}

/*
 * Maps a member-state code to its German display name using a fixed, private table of code/name
 * pairs. LandName is the only way in, and the table is shared by all callers.
 */
using System.Text;

namespace TorviVia.Service.resper.v0_1
{
    /// <summary>
    /// RESPER Land Encoding
    /// </summary>
    public static class Land
    {
        /// <summary>
        /// Statische Struktur zum Nachschlagen der Landesbezeichnung
        /// </summary>
        private static string[][] lKennung = new string[][] {
            new string[] { "A", "Österreich" },
            new string[] { "B", "Belgien" },
            new string[] { "BG", "Bulgarien" },
            new string[] { "CY", "Zypern" },
            new string[] { "CZ", "Tschechien" },
            new string[] { "D", "Deutschland" },
            new string[] { "DK", "Dänemark" },
            new string[] { "E", "Spanien" },
            new string[] { "EST", "Estland" },
            new string[] { "F", "Frankreich" },
            new string[] { "FIN", "Finnland" },
            new string[] { "GB", "Großbritannien" },
            new string[] { "GR", "Griechenland" },
            new string[] { "H", " Ungarn" },
            new string[] { "HR", "Kroatien" },
            new string[] { "I", "Italien" },
            new string[] { "IRL", "Irland" },
            new string[] { "L", "Luxemburg" },
            new string[] { "LT", "Litauen" },
            new string[] { "LV", "Lettland" },
            new string[] { "M", "Malta" },
            new string[] { "N", "Norwegen" },
            new string[] { "NL", "Niederlande" },
            new string[] { "P", "Portugal" },
            new string[] { "PL", "Polen" },
            new string[] { "RO", "Rumänien" },
            new string[] { "S", "Schweden" },
            new string[] { "SK", "Slowakei" },
            new string[] { "SLO", "Slowenien" },
            new string[] { "MCI", "Alle Mitgliedsstaten" }
        };

        /// <summary>
        /// Returns the name paired with the given code, or the code itself when no row matches. For
        /// example, "D" yields "Deutschland" and "XX" yields "XX".
        /// </summary>
        public static string LandName(string LandKennung)
        {
            // Scans the rows in table order and stops at the first row whose code matches.
            for(int i = 0; i < Land.lKennung.Length; i++)
			{
                // String == compares ordinally and case-sensitively, so "d" or "D " does not match
                // "D". A null argument matches no row.
                if(Land.lKennung[i][0] == LandKennung)
                {
                    return Land.lKennung[i][1];
                }
            }
            // Reached when nothing matches. The caller gets its own input back, so a null argument
            // returns null.
            return LandKennung;
        }
    }
}

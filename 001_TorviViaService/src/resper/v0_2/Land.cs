/*
 * Translates a member-state code into a German country name for display.
 * CountryResultsTypeCountryResult.ToRichTextBox uses it to head each per-country result with a
 * readable name instead of the raw RespondingMemberState code.
 */
using System.Text;

namespace TorviVia.Service.resper.v0_2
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
        /// Looks up the name for a code by linear search, falling back to the code itself. For
        /// example, "FIN" gives "Finnland" and an unlisted "IS" gives "IS".
        /// </summary>
        public static string LandName(string LandKennung)
        {
            // Walks every row in declaration order. Each row holds exactly two entries: the code
            // at index 0 and the name at index 1.
            for (int i = 0; i < Land.lKennung.Length; i++)
            {
                // The comparison is exact and case-sensitive: "fin" does not match "FIN".
                if (Land.lKennung[i][0] == LandKennung)
                {
                    return Land.lKennung[i][1];
                }
            }
            // Reached on no match. Returning the input keeps the display line filled, except for a
            // null input, which comes back as null.
            return LandKennung;
        }
    }
}

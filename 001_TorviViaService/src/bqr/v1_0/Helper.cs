/*
 * Turns enum values from the v4_0 schema into German display text for exam types, further-training
 * knowledge areas, additional-training areas and driving licence classes. Each method maps known
 * members to fixed labels and falls back to the enum's ToString() for any other value, so unlisted
 * or out-of-range numbers still produce text instead of failing. The list methods build one entry
 * per item and trim the result, and a null array yields an empty string. The methods share no
 * state and can be called in any order.
 */
using TorviVia.Service.bqr.v4_0;
using System.Text;
namespace TorviVia.Service.bqr.v1_0
{
    public static class Helper
    {
        /// <summary>
        /// Only two exam types have spelled-out labels. Every other value, including a number
        /// outside the enum, returns whatever ToString() gives, which is the member name or the
        /// bare number.
        /// </summary>
        public static string PruefungsartText(Pruefungsart Pruefungsart)
        {
            switch (Pruefungsart)
            {
                case Pruefungsart.AusbildungzumBerufskraftfahrer:
                    return "Ausbildung zum Berufskraftfahrer";
                case Pruefungsart.AusbildungzurFachkraftimFahrbetrieb:
                    return "Ausbildung zur Fachkraft im Fahrbetrieb";
                default:
                    return Pruefungsart.ToString();
            }
        }

        /// <summary>
        /// Each item is written as Offset, then its label, then CRLF, in array order. Duplicates
        /// are repeated as they come.
        /// </summary>
        public static string Kenntnisbereiche(KenntnisbereichWeiterbildung[] K, string Offset)
        {
            // A null array returns an empty string. An empty array gives the same result, because
            // nothing is appended and trimming an empty string leaves it empty.
            if (K == null)
            {
                return string.Empty;
            }

            StringBuilder S1 = new StringBuilder(string.Empty);

            foreach (KenntnisbereichWeiterbildung X1 in K)
            {
                S1.Append(Offset);
                switch (X1)
                {
                    case KenntnisbereichWeiterbildung.Item00:
                        S1.Append("00 Kenntnisbereich liegt nicht vor");
                        break;
                    case KenntnisbereichWeiterbildung.Item01:
                        S1.Append("01 Kenntnis der Eigenschaften der kinematischen Kette");
                        break;
                    case KenntnisbereichWeiterbildung.Item02:
                        S1.Append("02 Kenntnis der technischen Merkmale und der Funktionsweise der Sicherheitsausstattung");
                        break;
                    case KenntnisbereichWeiterbildung.Item03:
                        S1.Append("03 Kenntnis zur Optimierung des Kraftstoffverbrauchs");
                        break;
                    case KenntnisbereichWeiterbildung.Item04:
                        S1.Append("04 Fähigkeit, Risiken im Straßenverkehr vorherzusehen");
                        break;
                    case KenntnisbereichWeiterbildung.Item05:
                        S1.Append("05 Fähigkeit zur Sicherung der Ladung");
                        break;
                    case KenntnisbereichWeiterbildung.Item06:
                        S1.Append("06 Fähigkeit zur Gewährleistung der Fahrgastsicherheit und des Fahrgastkomforts");
                        break;
                    case KenntnisbereichWeiterbildung.Item07:
                        S1.Append("07 Fähigkeit zur Sicherung der Ladung unter Anwendung der Sicherheitsvorschriften");
                        break;
                    case KenntnisbereichWeiterbildung.Item08:
                        S1.Append("08 Kenntnis der sozialrechtlichen Rahmenbedingungen und Vorschriften für den Kraftverkehr");
                        break;
                    case KenntnisbereichWeiterbildung.Item09:
                        S1.Append("09 Kenntnis der Vorschriften für den Güterkraftverkehr");
                        break;
                    case KenntnisbereichWeiterbildung.Item10:
                        S1.Append("10 Kenntnis der Vorschriften für den Personenkraftverkehr");
                        break;
                    case KenntnisbereichWeiterbildung.Item11:
                        S1.Append("11 Sensibilisierung in Bezug auf Risiken des Straßenverkehrs und Arbeitsunfälle");
                        break;
                    case KenntnisbereichWeiterbildung.Item12:
                        S1.Append("12 Fähigkeit, der Kriminalität und der Schleusung illegaler Einwanderer vorzubeugen");
                        break;
                    case KenntnisbereichWeiterbildung.Item13:
                        S1.Append("13 Fähigkeit, Gesundheitsschäden vorzubeugen");
                        break;
                    case KenntnisbereichWeiterbildung.Item14:
                        S1.Append("14 Sensibilisierung für die Bedeutung einer guten körperlichen und geistigen Verfassung");
                        break;
                    case KenntnisbereichWeiterbildung.Item15:
                        S1.Append("15 Fähigkeit zu richtiger Einschätzung der Lage bei Notfällen");
                        break;
                    case KenntnisbereichWeiterbildung.Item16:
                        S1.Append("16 Fähigkeit zu einem Verhalten, das zu einem positiven Image des Unternehmens beiträgt");
                        break;
                    case KenntnisbereichWeiterbildung.Item17:
                        S1.Append("17 Kenntnis des wirtschaftlichen Umfelds des Güterkraftverkehrs und der Marktordnung");
                        break;
                    case KenntnisbereichWeiterbildung.Item18:
                        S1.Append("18 Kenntnis des wirtschaftlichen Umfelds des Personenkraftverkehrs und der Marktordnung");
                        break;
                    // Codes 98 and 99 get labels without their numeric prefix, unlike codes 00 to
                    // 18.
                    case KenntnisbereichWeiterbildung.Item98:
                        S1.Append("Unplausible Angabe");
                        break;
                    case KenntnisbereichWeiterbildung.Item99:
                        S1.Append("Ohne Angabe");
                        break;
                    // An unlisted value is shown by its ToString() form, so it carries no numeric
                    // prefix unless it is an unnamed number.
                    default:
                        S1.Append(X1.ToString());
                        break;
                }

                S1.Append("\r\n");
            }
            // Trim removes the last CRLF but also any leading whitespace in the first Offset. With
            // Offset "  " and items Item01 and Item03, the result is "01 Kenntnis…" followed by
            // CRLF and "  03 Kenntnis…". Only the first line loses its indentation.
            return S1.ToString().Trim();
        }

        /// <summary>
        /// This overload formats a single value. It needs no null check because the parameter is an
        /// enum, which is a value type.
        /// </summary>
        public static string Kenntnisbereiche(KenntnisbereichZusatzausbildung K, string Offset)
        {

            StringBuilder S1 = new StringBuilder(string.Empty);

            S1.Append(Offset);
            switch (K)
            {
                case KenntnisbereichZusatzausbildung.Item71:
                    S1.Append("Gefahrguttransport");
                    break;
                case KenntnisbereichZusatzausbildung.Item72:
                    S1.Append("Tiertransport");
                    break;
                default:
                    S1.Append(K.ToString());
                    break;
            }

            // The trailing CRLF is removed again by the Trim below, so the result is always a
            // single line.
            S1.Append("\r\n");

            // If Offset is only whitespace, Trim strips it entirely, and it has no effect on the
            // returned text.
            return S1.ToString().Trim();
        }

        /// <summary>
        /// Joins the classes' ToString() forms, each followed by one space. Trim drops the final
        /// space, so two classes give "X Y". A null or empty array returns an empty string.
        /// </summary>
        public static string Fahrerlaubnisklassen(Fahrerlaubnisklasse[] F)
        {
            if (F == null)
            {
                return string.Empty;
            }

            StringBuilder S1 = new StringBuilder(string.Empty);
            foreach (Fahrerlaubnisklasse X1 in F)
            {
                // A value outside the enum is written as its number, because ToString() has no
                // name for it.
                S1.Append(X1.ToString()).Append(" ");
            }

            return S1.ToString().Trim();
        }
    }
}

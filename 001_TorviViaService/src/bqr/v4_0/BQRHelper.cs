/*
 * Turns enum values from the qualification data into German display text: exam type names,
 * knowledge-area lines and driving licence class lists. The Text methods of the qualification
 * classes call these helpers and pass an indentation Offset, so that continuation lines line up
 * under a label they have already written. The list helpers trim their final string. As a result,
 * the first line carries no leading offset and the last has no trailing line break, and the caller
 * adds its own. Enum values without a matching case fall back to their ToString() name. The class
 * keeps no state, so calls can come in any order.
 */
using System;
using System.Linq;
using System.Text;

namespace TorviVia.Service.bqr.v4_0 {
    public static class BQRHelper {
        /// <summary>
        /// Only the two named exam types get readable text. Any other value goes through
        /// ToString(), which gives the member name, or the bare number for a value the enum does
        /// not define.
        /// </summary>
        public static string PruefungsartText(Pruefungsart Pruefungsart) {
            switch (Pruefungsart) {
                case Pruefungsart.AusbildungzumBerufskraftfahrer:
                    return "Ausbildung zum Berufskraftfahrer";
                case Pruefungsart.AusbildungzurFachkraftimFahrbetrieb:
                    return "Ausbildung zur Fachkraft im Fahrbetrieb";
                default:
                    return Pruefungsart.ToString();
            }
        }
        /// <summary>
        /// Writes one line per array entry: Offset, the coded text, then CRLF. A null array gives
        /// an empty string, and so does an empty one, since Trim leaves nothing. For example,
        /// Offset "  " with entries Item01 and Item03 gives "01 Kenntnis…\r\n  03 Fähigkeit…". Only
        /// the second line is indented, because the first is meant to follow a label on the
        /// caller's line.
        /// </summary>
        public static string Kenntnisbereiche(KenntnisbereichWeiterbildung[] K, string Offset) {
            if (K == null)
                return string.Empty;
            var sb = new StringBuilder(string.Empty);
            foreach (var kenntnisbereich in K) {
                // Offset goes before each entry, including the first. The final Trim removes it
                // from the first line again when Offset is whitespace.
                sb.Append(Offset);
                switch (kenntnisbereich) {
                    case KenntnisbereichWeiterbildung.Item00:
                        sb.Append("00 Kenntnisbereich liegt nicht vor");
                        break;
                    case KenntnisbereichWeiterbildung.Item01:
                        sb.Append("01 Kenntnis der Eigenschaften der kinematischen Kette für eine optimierte Nutzung");
                        break;
                    case KenntnisbereichWeiterbildung.Item02:
                        sb.Append("02 Kenntnis der technischen Merkmale und der Funktionsweise der Sicherheitsausstattung");
                        break;
                    case KenntnisbereichWeiterbildung.Item03:
                        sb.Append("03 Fähigkeit zur Optimierung des Kraftstoffverbrauchs");
                        break;
                    case KenntnisbereichWeiterbildung.Item04:
                        sb.Append("04 Fähigkeit, Risiken im Straßenverkehr vorherzusehen, zu bewerten und sich daran anzupassen");
                        break;
                    case KenntnisbereichWeiterbildung.Item05:
                        sb.Append("05 Fähigkeit zur Sicherung der Ladung unter Anwendung der Sicherheitsvorschriften und durch richtige Benutzung des Fahrzeugs");
                        break;
                    case KenntnisbereichWeiterbildung.Item06:
                        sb.Append("06 Fähigkeit zur Gewährleistung der Fahrgastsicherheit und des Fahrgastkomforts");
                        break;
                    case KenntnisbereichWeiterbildung.Item07:
                        sb.Append("07 Kenntnis der sozialrechtlichen Rahmenbedingungen und Vorschriften für den Kraftverkehr");
                        break;
                    case KenntnisbereichWeiterbildung.Item08:
                        sb.Append("08 Kenntnis der Vorschriften für den Güterkraftverkehr");
                        break;
                    case KenntnisbereichWeiterbildung.Item09:
                        sb.Append("09 Kenntnis der Vorschriften für den Personenkraftverkehr");
                        break;
                    case KenntnisbereichWeiterbildung.Item10:
                        sb.Append("10 Sensibilisierung in Bezug auf Risiken des Straßenverkehrs und Arbeitsunfälle");
                        break;
                    case KenntnisbereichWeiterbildung.Item11:
                        sb.Append("11 Fähigkeit, der Kriminalität und der Schleusung illegaler Einwanderer vorzubeugen");
                        break;
                    case KenntnisbereichWeiterbildung.Item12:
                        sb.Append("12 Fähigkeit, Gesundheitsschäden vorzubeugen");
                        break;
                    case KenntnisbereichWeiterbildung.Item13:
                        sb.Append("13 Sensibilisierung für die Bedeutung einer guten körperlichen und geistigen Verfassung");
                        break;
                    case KenntnisbereichWeiterbildung.Item14:
                        sb.Append("14 Fähigkeit zu richtiger Einschätzung der Lage bei Notfällen");
                        break;
                    case KenntnisbereichWeiterbildung.Item15:
                        sb.Append("15 Fähigkeit zu einem Verhalten, das zu einem positiven Image des Unternehmens beiträgt");
                        break;
                    case KenntnisbereichWeiterbildung.Item16:
                        sb.Append("16 Kenntnis des wirtschaftlichen Umfelds des Güterkraftverkehrs und der Marktordnung");
                        break;
                    case KenntnisbereichWeiterbildung.Item17:
                        sb.Append("17 Kenntnis des wirtschaftlichen Umfelds des Personenkraftverkehrs und der Marktordnung");
                        break;
                    case KenntnisbereichWeiterbildung.Item18:
                        sb.Append("18 Fähigkeit zur Sicherung der Ladung unter Anwendung der Sicherheitsvorschriften und durch richtige Benutzung des Fahrzeugs");
                        break;
                    case KenntnisbereichWeiterbildung.Item19:
                        sb.Append("19 Fähigkeit zur Sicherung der Ladung unter Anwendung der Sicherheitsvorschriften und durch richtige Benutzung des Fahrzeugs");
                        break;
                    case KenntnisbereichWeiterbildung.Item20:
                        sb.Append("20 Fähigkeit zur Sicherung der Ladung unter Anwendung der Sicherheitsvorschriften und durch richtige Benutzung des Fahrzeugs");
                        break;
                    // Item98 and Item99 are written without a numeric prefix, unlike the codes 00
                    // to 20.
                    case KenntnisbereichWeiterbildung.Item98:
                        sb.Append("Unplausible Angabe");
                        break;
                    case KenntnisbereichWeiterbildung.Item99:
                        sb.Append("Ohne Angabe");
                        break;
                    // Covers values that have no case above, writing the enum name or number
                    // instead.
                    default:
                        sb.Append(kenntnisbereich.ToString());
                        break;
                }
                sb.Append("\r\n");
            }
            // Trim strips the first line's leading whitespace and the last CRLF. It does not touch
            // the inner line breaks or the indentation of later lines.
            return sb.ToString().Trim();
        }

        /// <summary>
        /// Handles a single value and follows the same Offset, text and CRLF pattern as the array
        /// overload. After Trim, only the text remains when Offset is whitespace. Item71 and Item72
        /// get names, and anything else falls back to ToString().
        /// </summary>
        public static string Kenntnisbereiche(KenntnisbereichZusatzausbildung K, string Offset) {
            var sb = new StringBuilder(string.Empty);
            sb.Append(Offset);
            switch (K) {
                case KenntnisbereichZusatzausbildung.Item71:
                    sb.Append("Gefahrguttransport");
                    break;
                case KenntnisbereichZusatzausbildung.Item72:
                    sb.Append("Tiertransport");
                    break;
                default:
                    sb.Append(K.ToString());
                    break;
            }
            sb.Append("\r\n");
            return sb.ToString().Trim();
        }
        /// <summary>
        /// Joins the class names with single spaces, so two entries give their two names separated
        /// by one space. The trailing space after the last name is removed by Trim. A null array
        /// gives an empty string, and no Offset is used because the result stays on one line.
        /// </summary>
        public static string Fahrerlaubnisklassen(Fahrerlaubnisklasse[] F) {
            if (F == null) return string.Empty;
            var sb = new StringBuilder(string.Empty);
            foreach (var f in F) {
                sb.Append(f.ToString()).Append(" ");
            }
            return sb.ToString().Trim();
        }
    }



}

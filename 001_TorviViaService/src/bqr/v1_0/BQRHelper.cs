/*
 * Turns qualification-register enum values into German display text for output. Each method maps
 * values to fixed strings through a switch and falls back to the enum's own ToString() name for
 * anything not listed. The list methods put each entry on its own line with a caller-supplied
 * Offset prefix, then trim the result. They keep no shared state, so calls can come in any order.
 */
using TorviVia.Service.bqr.v4_0;
namespace TorviVia.Service.bqr.v1_0
{
	using System;
	using System.Text;

	public static class BQRHelper
	{

		/// <summary>
		/// Only the two training types listed get prose; any other value falls through to its enum
		/// name at the return.
		/// </summary>
		public static string PruefungsartText(Pruefungsart Pruefungsart)
		{
			switch (Pruefungsart)
			{
				case Pruefungsart.AusbildungzumBerufskraftfahrer: return "Ausbildung zum Berufskraftfahrer";
				case Pruefungsart.AusbildungzurFachkraftimFahrbetrieb: return "Ausbildung zur Fachkraft im Fahrbetrieb";
			}

			return Pruefungsart.ToString();
		}


		/// <summary>
		/// Builds one line per knowledge area, each line being Offset plus the text plus CRLF.
		/// </summary>
		public static string Kenntnisbereiche(KenntnisbereichWeiterbildung[] K, string Offset)
		{

			// A null array gives an empty string rather than an exception; an empty array also
			// ends as an empty string after Trim.
			if (K == null)
				return string.Empty;

			StringBuilder S = new StringBuilder(string.Empty);

			foreach(KenntnisbereichWeiterbildung KB		in K)
			{
				S.Append(Offset);

				switch (KB)
				{
					case KenntnisbereichWeiterbildung.Item00:				S.Append("00 Kenntnisbereich liegt nicht vor"); break;
					case KenntnisbereichWeiterbildung.Item01:				S.Append("01 Kenntnis der Eigenschaften der kinematischen Kette für eine optimierte Nutzung"); break;
					case KenntnisbereichWeiterbildung.Item02:				S.Append("02 Kenntnis der technischen Merkmale und der Funktionsweise der Sicherheitsausstattung"); break;
					case KenntnisbereichWeiterbildung.Item03:				S.Append("03 Fähigkeit zur Optimierung des Kraftstoffverbrauchs"); break;
					case KenntnisbereichWeiterbildung.Item04:				S.Append("04 Fähigkeit, Risiken im Straßenverkehr vorherzusehen, zu bewerten und sich daran anzupassen"); break;
					case KenntnisbereichWeiterbildung.Item05:				S.Append("05 Fähigkeit zur Sicherung der Ladung unter Anwendung der Sicherheitsvorschriften und durch richtige Benutzung des Fahrzeugs"); break;
					case KenntnisbereichWeiterbildung.Item06:				S.Append("06 Fähigkeit zur Gewährleistung der Fahrgastsicherheit und des Fahrgastkomforts"); break;
					case KenntnisbereichWeiterbildung.Item07:				S.Append("07 Kenntnis der sozialrechtlichen Rahmenbedingungen und Vorschriften für den Kraftverkehr"); break;
					case KenntnisbereichWeiterbildung.Item08:				S.Append("08 Kenntnis der Vorschriften für den Güterkraftverkehr"); break;
					case KenntnisbereichWeiterbildung.Item09:				S.Append("09 Kenntnis der Vorschriften für den Personenkraftverkehr"); break;
					case KenntnisbereichWeiterbildung.Item10:				S.Append("10 Sensibilisierung in Bezug auf Risiken des Straßenverkehrs und Arbeitsunfälle"); break;
					case KenntnisbereichWeiterbildung.Item11:				S.Append("11 Fähigkeit, der Kriminalität und der Schleusung illegaler Einwanderer vorzubeugen"); break;
					case KenntnisbereichWeiterbildung.Item12:				S.Append("12 Fähigkeit, Gesundheitsschäden vorzubeugen"); break;
					case KenntnisbereichWeiterbildung.Item13:				S.Append("13 Sensibilisierung für die Bedeutung einer guten körperlichen und geistigen Verfassung"); break;
					case KenntnisbereichWeiterbildung.Item14:				S.Append("14 Fähigkeit zu richtiger Einschätzung der Lage bei Notfällen"); break;
					case KenntnisbereichWeiterbildung.Item15:				S.Append("15 Fähigkeit zu einem Verhalten, das zu einem positiven Image des Unternehmens beiträgt"); break;
					case KenntnisbereichWeiterbildung.Item16:				S.Append("16 Kenntnis des wirtschaftlichen Umfelds des Güterkraftverkehrs und der Marktordnung"); break;
					case KenntnisbereichWeiterbildung.Item17:				S.Append("17 Kenntnis des wirtschaftlichen Umfelds des Personenkraftverkehrs und der Marktordnung"); break;
					case KenntnisbereichWeiterbildung.Item18:				S.Append("18 Fähigkeit zur Sicherung der Ladung unter Anwendung der Sicherheitsvorschriften und durch richtige Benutzung des Fahrzeugs. (1.4) gültig bis 01.04.2025 "); break;
					case KenntnisbereichWeiterbildung.Item98:				S.Append("Unplausible Angabe"); break;
					case KenntnisbereichWeiterbildung.Item99:				S.Append("Ohne Angabe"); break;
					// Covers enum members without a text here, and also integer values cast into
					// the enum that are not defined, which print as their number.
					default:												S.Append(KB.ToString()); break;
				}

				S.Append("\r\n");
			}

			// Trim only removes whitespace, so a whitespace Offset is stripped from the first line
			// but kept on the later ones. For example, {Item03, Item99} with Offset "  " gives "03
			// Fähigkeit zur Optimierung des Kraftstoffverbrauchs\r\n  Ohne Angabe".
			return S.ToString().Trim();
		}


		/// <summary>
		/// Same layout as the array overload but for a single additional-training value, so the
		/// result is always one line.
		/// </summary>
		public static string Kenntnisbereiche(KenntnisbereichZusatzausbildung K, string Offset)
		{
			StringBuilder S = new StringBuilder(string.Empty);

			S.Append(Offset);

			switch (K)
			{
				case KenntnisbereichZusatzausbildung.Item71: S.Append("Gefahrguttransport"); break;
				case KenntnisbereichZusatzausbildung.Item72: S.Append("Tiertransport"); break;
				default: S.Append(K.ToString()); break;
			}

			S.Append("\r\n");

			// Trim drops the trailing CRLF and, when Offset is whitespace, the Offset as well. The
			// method therefore returns just the text.
			return S.ToString().Trim();
		}

		/// <summary>
		/// Joins licence class names separated by single spaces; a null array yields an empty
		/// string.
		/// </summary>
		public static string Fahrerlaubnisklassen(Fahrerlaubnisklasse[] F)
		{
			if (F == null)
				return string.Empty;

			StringBuilder S = new StringBuilder(string.Empty);

			foreach(Fahrerlaubnisklasse FF	in F)
				S.Append(FF.ToString()).Append(" ");


			// Trim removes the space appended after the last class, so two classes X and Y give "X
			// Y".
			return S.ToString().Trim();
		}
	}
}

/*
 * Turns field abbreviations and error codes into German message text about driving-licence data.
 * Text is the entry point. A code that starts with SM, ZM, ZA, DM, KM or SA gets a generic
 * sentence that names the element after those two letters, followed in parentheses by that
 * element's long name from ZFER_Feld_Langtext. Any other code is matched exactly against a fixed
 * list and gets a fixed sentence after the code and a colon. A code found nowhere comes back
 * unchanged. Both methods are static and keep no state, so calls can come in any order and do not
 * affect each other.
 */
using System;

namespace TorviVia
{
    /// <summary>
    /// The class has no fields and only two static methods, so no instance is needed and nothing
    /// carries over between calls. Text depends on ZFER_Feld_Langtext for the parenthesised long
    /// names in its prefix branches. ZFER_Feld_Langtext depends on nothing else in the class.
    /// </summary>
    public class ZFERFehler
    {
		// 
		// Übersetzen der ZFER->FAER-Feldbezeichung in Klartext
		// 
		public static string ZFER_Feld_Langtext(string ZFER_Feld)
		{
			// Matching is exact and case-sensitive, with no trimming. "FERNR" finds its text, but
			// "fernr" or "FERNR " with a trailing space falls through to default. A null argument
			// does not throw here: a C# switch on a null string with no null case goes to default.
			// So null, empty and unknown keys all get the same fallback sentence.
			switch (ZFER_Feld)
			{
				// Each case returns its literal at once, so the order of the cases has no effect
				// on the result. Each key may appear only once, because a duplicate case label
				// does not compile. Adding a field name takes one more case and return. Text then
				// shows the new long name in every prefix branch without further changes.
				case "RECLN":
					return "Satzlänge";
				case "FILNM":
					return "Datensatzbezeichnung";
				case "VERS3":
					return "Versionsnummer";								
				case "RZKEN":
					return "Anwendernummer";
				case "NRAUS":
					return "Nummer der Auskunft";
				case "DATDJ":
					return "Tag des Jahres der Auskunft";
				case "LFD07":
					return "laufende Nummer";
				case "DAUSK":
					return "Datum der Auskunft";
				case "KENZA":
					return "Behördenkennzeichen der anfragenden Stelle";
				case "ANFCD":
					return "Anfragecode";
				case "KENAN":
					return "Kennung der anfragenden Stelle";
				case "AKZAN":
					return "Aktenzeichen der anfragenden Stelle";
				case "ZUSFL":
					return "Zusatzfeld, allgemeines";
				case "AKRIT":
					return "Anfragekriterium aus VAN";
				// HWFEH and HWF are separate keys with different texts. The match is on the whole
				// string, so HWFEH is never read as HWF plus a suffix. The same holds for FSNR
				// against FSNRF and FSNF against FSNFF: a longer key never reaches the shorter
				// one's case, or the reverse.
				case "HWFEH":
					return "Fehlerhinweise(zum ZFER-Anfragesatz VAN) im Auskunftssatz";
				case "HWF":
					return "Fehlerhinweis aus Anfragesatz VAN";
				// HWF01 to HWF10 all return the same text as HWF, so the long name does not tell
				// the slots apart; only the element name that Text echoes in front of it does.
				// Example: "ZAHWF03" becomes "ZAHWF03: Zeichenfehler im Element HWF03
				// (Fehlerhinweis aus Anfragesatz VAN)". HWF11 has no case and gets the default
				// sentence.
				case "HWF01":
					return "Fehlerhinweis aus Anfragesatz VAN";
				case "HWF02":
					return "Fehlerhinweis aus Anfragesatz VAN";
				case "HWF03":
					return "Fehlerhinweis aus Anfragesatz VAN";
				case "HWF04":
					return "Fehlerhinweis aus Anfragesatz VAN";
				case "HWF05":
					return "Fehlerhinweis aus Anfragesatz VAN";
				case "HWF06":
					return "Fehlerhinweis aus Anfragesatz VAN";
				case "HWF07":
					return "Fehlerhinweis aus Anfragesatz VAN";
				case "HWF08":
					return "Fehlerhinweis aus Anfragesatz VAN";
				case "HWF09":
					return "Fehlerhinweis aus Anfragesatz VAN";
				case "HWF10":
					return "Fehlerhinweis aus Anfragesatz VAN";
				case "MAUS1":
					return "Merkmal zur ZFER-Auskunft";
				case "MAUS2":
					return "Merkmal zur Auskunft bzgl. Schnittstelle FAER";
				case "DAUFS":
					return "Ausstellungsdatum Führerschein";
				case "DGUFS":
					return "Ablaufdatum Führerschein";
				// Worked example through Text. "SMFERNR" starts with SM, Substring(2) gives
				// "FERNR", and this case supplies the name. The result is "SMFERNR: Pflichtangabe
				// im Element FERNR fehlt oder Element muss leer sein (Fahrerlaubnisnummer)". With
				// a lowercase remainder, as in "SMfernr", the parenthesis would hold the default
				// sentence instead.
				case "FERNR":
					return "Fahrerlaubnisnummer";
				case "DLOES":
					return "Datum der Löschung der Fahrerlaubnis";
				case "GDERL":
					return "Grund des Erlöschens der Fahrerlaubnis";
				case "FSNR":
					return "Führerscheinnummer";
				case "FSNRF":
					return "frühere Führerscheinnummer";
				case "ANR":
					return "Angabe zum Geschlecht";
				case "GNAME":
					return "Geburtsname";
				case "GNAMB":
					return "Namensbestandteile des Geburtsnamens";
				case "NAME":
					return "Familienname";
				case "FNAMB":
					return "Namensbestandteile des Familiennamens";
				case "VNAME":
					return "Vorname(n)";
				// With the DM prefix, "DMDGEBU" becomes "DMDGEBU: Unplausibles Datum im Element
				// DGEBU (Geburtsdatum)". The code "DADGEBU" is not a DM code. It passes all prefix
				// tests in Text and gets its own fixed sentence from the switch there, without any
				// lookup here.
				case "DGEBU":
					return "Geburtsdatum";
				case "GORT":
					return "Geburtsort";
				case "DRGRD":
					return "Doktorgrad";
				case "KUNAM":
					return "Künstlername";
				case "ORNAM":
					return "Ordensname";
				case "STBAF":
					return "aktenführende Behörde";
				case "MIGRU":
					return "Grund der Mitteilung";
				case "ADMI2":
					return "Art der Mitteilung";
				case "DMITL":
					return "Datum der Bearbeitung durch FE-Behörde";
				case "ZARB6":
					return "Uhrzeit der Bearbeitung durch FE-Behörde";
				case "STMIT":
					return "mitteilende Behörde";
				case "SBKEN":
					return "Sachbearbeiterkennung";
				case "EXVER":
					return "Vers.Nr. des externen Client-Programms";
				case "STBZB":
					return "zuständige Behörde";
				case "STBAB":
					return "ausstellende Behörde";
				case "DPRBG":
					return "Datum des Probezeitbeginns";
				case "DPRAB":
					return "Datum des Probezeitablaufs";
				case "NATEF":
					return "ausstellender Staat einer EU/EWR-FE";
				case "NRIFS":
					return "Nummer des internationalen Führerscheins";
				case "STBIF":
					return "ausstellende Behörde für den internationalen Führerschein";
				case "DAUIF":
					return "PAusstellungsdatum des internationalen Führerscheins";
                case "DGUIF":
					return "Ablauf der Gültigkeit des internationalen Führerscheins";
                case "DRGDF":
					return "Datum der Registrierung bzw. des Umtau-sches einer deutschen Fahrerlaubnis im Ausland";
                case "NATAS":
					return "Staat, der eine deutsche Fahrerlaubnis umgetauscht bzw. registriert hat";
                case "HWDFE":
					return "Hinweis über eine deutsche Fahrerlaubnis, die in einem Staat umgetauscht wurde";
                case "FSNF":
					return "Führerscheinnummer der FE zur Fahrgastbeförderung";
                case "FSNFF":
					return "frühere Führerscheinnummer der FE zur Fahrgastbeförderung";
                case "STBFB":
					return "Zuständige Behörde der Fahrerlaubnis zur Fahrgastbeförderung";
                case "DVGFB":
					return "Datum der Verlängerung der Gültigkeit der Fahrerlaubnis zur Fahrgastbeförderung";
                // DGUF, UMBF, ORBF and DERF exist both without a number and with the numbers 1 to
                // 7. DGUF1 to DGUF7, UMBF1 to UMBF7 and ORBF1 to ORBF7 return exactly the text of
                // their unnumbered key, so only the echoed element name shows which slot was
                // meant. A number outside 1 to 7, such as DGUF8 or DGUF0, has no case and gets the
                // default sentence.
                case "DGUF":
					return "Ablauf der Gültigkeit der Fahrerlaubnis zur Fahrgastbeförderung";
                case "UMBF":
					return "Umfang der Berechtigung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "ORBF":
					return "Räumlicher Geltungsbereich(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DERF":
					return "Datum der Erteilung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DGUF1":
					return "Ablauf der Gültigkeit der Fahrerlaubnis zur Fahrgastbeförderung";
                case "UMBF1":
					return "Umfang der Berechtigung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "ORBF1":
					return "Räumlicher Geltungsbereich(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DERF1":
					return "Datum der Erteilung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DGUF2":
					return "Ablauf der Gültigkeit der Fahrerlaubnis zur Fahrgastbeförderung";
                case "UMBF2":
					return "Umfang der Berechtigung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "ORBF2":
					return "Räumlicher Geltungsbereich(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DERF2":
					return "Datum der Erteilung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DGUF3":
					return "Ablauf der Gültigkeit der Fahrerlaubnis zur Fahrgastbeförderung";
                case "UMBF3":
					return "Umfang der Berechtigung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "ORBF3":
					return "Räumlicher Geltungsbereich(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DERF3":
					return "PDatum der Erteilung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DGUF4":
					return "Ablauf der Gültigkeit der Fahrerlaubnis zur Fahrgastbeförderung";
                case "UMBF4":
					return "Umfang der Berechtigung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "ORBF4":
					return "Räumlicher Geltungsbereich(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DERF4":
					return "Datum der Erteilung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DGUF5":
					return "Ablauf der Gültigkeit der Fahrerlaubnis zur Fahrgastbeförderung";
                case "UMBF5":
					return "Umfang der Berechtigung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "ORBF5":
					return "Räumlicher Geltungsbereich(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DERF5":
					return "Datum der Erteilung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DGUF6":
					return "Ablauf der Gültigkeit der Fahrerlaubnis zur Fahrgastbeförderung";
                case "UMBF6":
					return "Umfang der Berechtigung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "ORBF6":
					return "Räumlicher Geltungsbereich(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DERF6":
					return "Datum der Erteilung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DGUF7":
					return "Ablauf der Gültigkeit der Fahrerlaubnis zur Fahrgastbeförderung";
                case "UMBF7":
					return "Umfang der Berechtigung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "ORBF7":
					return "Räumlicher Geltungsbereich(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "DERF7":
					return "Datum der Erteilung(Fahrerlaubnis zur Fahrgastbeförderung)";
                case "HWFSB":
					return "Hinweis zum Verbleib des aktuellen Führerscheins(FE zur Fahrgastbeförderung)";
                case "DERFL":
					return "Datum der Erteilung der Fahrlehrerlaubnis";
                case "STBFL":
					return "erteilende Behörde der Fahrlehrerlaubnis";
                case "DGUFL":
					return "Ablauf der Gültigkeit der Fahrlehrerlaubnis";
                // STBK, STBKS and STBK1 to STBK7 share one text, and UMBK, UMBKS and UMBK1 to
                // UMBK7 share another, so nine keys map to each. The messages in Text spell
                // element names in lowercase, such as umbks in AM037, but the keys here are
                // uppercase. A lowercase remainder after a prefix in Text would therefore show the
                // default sentence.
                case "STBK":
					return "zustimmende / anerkennende Behörde des Kraftfahrsachverständigen";
                case "UMBK":
					return "Umfang der Berechtigung des Kraftfahr - sachverständigen";
                case "STBKS":
					return "zustimmende / anerkennende Behörde des Kraftfahrsachverständigen";
                case "UMBKS":
					return "Umfang der Berechtigung des Kraftfahr - sachverständigen";
                case "STBK1":
					return "zustimmende / anerkennende Behörde des Kraftfahrsachverständigen";
                case "UMBK1":
					return "Umfang der Berechtigung des Kraftfahr - sachverständigen";
                case "STBK2":
					return "zustimmende / anerkennende Behörde des Kraftfahrsachverständigen";
                case "UMBK2":
					return "Umfang der Berechtigung des Kraftfahr - sachverständigen";
                case "STBK3":
					return "zustimmende / anerkennende Behörde des Kraftfahrsachverständigen";
                case "UMBK3":
					return "Umfang der Berechtigung des Kraftfahr - sachverständigen";
                case "STBK4":
					return "zustimmende / anerkennende Behörde des Kraftfahrsachverständigen";
                case "UMBK4":
					return "Umfang der Berechtigung des Kraftfahr - sachverständigen";
                case "STBK5":
					return "zustimmende / anerkennende Behörde des Kraftfahrsachverständigen";
                case "UMBK5":
					return "Umfang der Berechtigung des Kraftfahr - sachverständigen";
                case "STBK6":
					return "zustimmende / anerkennende Behörde des Kraftfahrsachverständigen";
                case "UMBK6":
					return "Umfang der Berechtigung des Kraftfahr - sachverständigen";
                case "STBK7":
					return "zustimmende / anerkennende Behörde des Kraftfahrsachverständigen";
                case "UMBK7":
					return "Umfang der Berechtigung des Kraftfahr - sachverständigen";
                case "FEABZ":
					return "Auflagen / Beschränkungen / Zusatzangaben zur Fahrerlaubnis";
                case "DVGFK":
					return "Datum, andem die Gültigkeit der FE-Klasse verlängert wurde";
                case "HWFSA":
					return "Hinweis zum Verbleib des aktuellen Führer-scheins(allgemeine oder Dienst - FE)";
                case "HWFS":
					return "Hinweis zum Verbleib des angefragtenFührerscheins, sofern dieser inaktuell ist";
                case "HFEKL":
					return "Hinweis zur FE-Klasse A";
                // FERKL is the key a prefix code about the licence class must end with. For
                // example, "SAFERKL" becomes "SAFERKL: Fehlende Angabe im Element FERKL
                // (Fahrerlaubnisklasse)". FKABZ and FEABZ further down are separate keys with
                // texts of their own, despite differing by one letter.
                case "FERKL":
					return "Fahrerlaubnisklasse";
                case "DERTL":
					return "Erteilungsdatum";
                case "DGUFK":
					return "Ablaufdatum der Gültigkeit der Fahrerlaubnisklasse";
                case "FKABZ":
					return "Auflagen / Beschränkungen / Zusatzangaben zur einzelnen Fahrerlaubnisklasse";
                case "MDRGR":
					return "Merkmal: Doktorgrad";
                case "STRHS":
					return "Straße und Hausnummer";
                // Keys are matched as written, digits included. PLZ08 is found, while PLZ or PLZ8
                // falls to default. The postcode in the deviating group below uses its own key,
                // PLZA8, so neither spelling can stand in for the other.
                case "PLZ08":
					return "Postleitzahl";
                case "WOHNO":
					return "Wohnort";
                case "MDSTA":
					return "Merkmal: deutsche Staatsangehörigkeit";
                case "ANSTA":
					return "andere Staatsangehörigkeit";
				// Each key in this deviating-value group is spelled on its own: GNAMF, FNAMF,
				// VNAMA, DGEBA, GORTA, STRHA, PLZA8 and WOHNA. No suffix or letter rule derives
				// them from the base keys, so a new deviating field needs its exact spelling added
				// as a case.
				case "GNAMF":
					return "Geburtsname, abweichender";
				case "FNAMF":
					return "Name (Familien-/Nachname), abweichender";
                case "VNAMA":
					return "Vorname(n), abweichende(r)";
                case "DGEBA":
					return "Geburtsdatum, abweichendes";
                case "GORTA":
					return "Geburtsort, abweichender";
                case "STRHA":
					return "Straße und Hausnummer, abweichende";
                case "PLZA8":
					return "Postleitzahl, abweichende";
                case "WOHNA":
					return "Wohnort, abweichender";

				// unbekannte Feldnamen
				default:
					// Unknown, empty and null keys all land here instead of throwing. Text puts
					// this sentence into the parentheses unchanged, so "ZMXYZ" gives "ZMXYZ:
					// Unplausible Zeichen im Element XYZ (Keine Übersetzung für den Feldnamen
					// gefunden)". The element name is still shown, because Text echoes the
					// remainder before the lookup result.
					return "Keine Übersetzung für den Feldnamen gefunden";
			}
		}

        // Fehlertabelle
        // ZFER-Code -> Text
        public static string Text(string Fehlercode)
        {
			// Fehlertext is assigned only after all prefix branches have returned, either by the
			// code-and-colon step before the switch or by the default case. Every path that
			// reaches the final return has therefore set it. A null Fehlercode throws
			// NullReferenceException at the first StartsWith call. An empty string matches no
			// prefix and no case and comes back as an empty string from default.
			string Fehlertext;

			// Fehltext des "Homemade-Fehlercodes"
			if (Fehlercode.StartsWith ("SM"))
				return Fehlercode + ": Pflichtangabe im Element " + Fehlercode.Substring(2) +
					" fehlt oder Element muss leer sein (" + ZFER_Feld_Langtext(Fehlercode.Substring (2))+")";

			// The six prefix branches share one shape. The first two characters select the
			// sentence, Substring(2) is echoed verbatim as the element name, and the same
			// remainder is looked up for the long name. The prefixes are distinct two-character
			// strings, so at most one can match and their order does not matter. All of them run
			// before the switch, so a switch case starting with SM, ZM, ZA, DM, KM or SA could
			// never be reached.
			if (Fehlercode.StartsWith("ZM"))
				return Fehlercode + ": Unplausible Zeichen im Element " + Fehlercode.Substring(2)+" ("+ ZFER_Feld_Langtext(Fehlercode.Substring(2)) +")";

			// Worked example: "ZAVNAME" skips SM and ZM, matches ZA, and gives "ZAVNAME:
			// Zeichenfehler im Element VNAME (Vorname(n))". The remainder is not checked against
			// the lookup first. An unknown remainder still produces this sentence, with the
			// default text in the parentheses.
			if (Fehlercode.StartsWith("ZA"))
				return Fehlercode + ": Zeichenfehler im Element " + Fehlercode.Substring(2) +" ("+ ZFER_Feld_Langtext(Fehlercode.Substring(2)) +")";

			// The DM sentence speaks of a date, but the remainder is not checked to be a date
			// field. "DMNAME" would give "DMNAME: Unplausibles Datum im Element NAME
			// (Familienname)". Only the lookup for the parentheses depends on the remainder.
			if (Fehlercode.StartsWith("DM"))
				return Fehlercode + ": Unplausibles Datum im Element " + Fehlercode.Substring(2) + " ("+ ZFER_Feld_Langtext(Fehlercode.Substring(2)) +")";

			// "KMKENZA" becomes "KMKENZA: Fehlerhafte Kennung im Element KENZA
			// (Behördenkennzeichen der anfragenden Stelle)". "KAKENZA" starts with KA, not KM, so
			// it goes to the switch below and gets a different, fixed sentence.
			if (Fehlercode.StartsWith("KM"))
				return Fehlercode + ": Fehlerhafte Kennung im Element " + Fehlercode.Substring(2) + " (" + ZFER_Feld_Langtext(Fehlercode.Substring(2)) + ")";

			// A code of exactly "SA" gives an empty remainder, because Substring(2) on a
			// two-character string returns "". The result is "SA: Fehlende Angabe im Element
			// (Keine Übersetzung für den Feldnamen gefunden)", with two spaces where the element
			// name would be. A single character such as "S" matches no prefix, so Substring is
			// never called on it.
			if (Fehlercode.StartsWith("SA"))
				return Fehlercode + ": Fehlende Angabe im Element " + Fehlercode.Substring(2) +" ("+ ZFER_Feld_Langtext(Fehlercode.Substring(2)) +")";


			// Fehlercode im ZFER-Register
			Fehlertext = Fehlercode + ": ";

			// Only codes that failed all six prefix tests arrive here. Fehlertext already holds
			// the code and ": ", and each case appends one literal. For example, "AM051" becomes
			// "AM051: Die Angabe im Element Fahrerlaubnisklasse (ferkl) fehlt.". Matching is exact
			// and case-sensitive, so "am051" goes to default.
			switch (Fehlercode)
			{
				// Syntaxfehler
				case "AM001":
				case "AM002":
				case "AM003":
				case "AM004":
				case "AM005":
				case "AM006":
				case "AM007":
				case "AM008":
				case "AM009":
				case "AM010":
				case "AM011":
				case "AM012":
				case "AM013":
				case "AM014":
					// Every label from AM001 to AM014 reaches this assignment through stacked
					// labels. This is the only text in the switch that repeats the code at its
					// end. "AM007" therefore gives "AM007: Die angegebene Kombination Art der
					// Mitteilung / Grund der Mitteilung ist nicht zugelassen (Fehler: AM007)",
					// with the code appearing twice.
					Fehlertext = Fehlertext + "Die angegebene Kombination Art der Mitteilung / Grund der Mitteilung" +
						" ist nicht zugelassen (Fehler: " + Fehlercode + ")";
					break;

				case "AM015":
					Fehlertext = Fehlertext + "Im Element Namensbestandteile des Familiennamens (fnamb) befindet" +
						" sich ein Eintrag, jedoch nicht im Element Familienname (name) der Mitteilung."; 
					break;

				// AM016 and AM017 share one text through stacked labels. In C#, labels can be
				// stacked only when no statement sits between them, and every group must end in
				// break or return. Falling from one group into the next does not compile, so each
				// new case needs its own break.
				case "AM016":
				case "AM017":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Fahrerlaubnisklasse (ferkl) in der Mitteilung ist für die Art der Mitteilung nicht zugelassen."; 
					break;


				// AM019 follows AM017 directly. AM018 has no case, and neither do AM020, AM023,
				// AM031, AM036, AM050, AM054, AM062, AM063, AM070, AM071, AM074 or anything above
				// AM082. All of these reach default and come back as the bare code, with no colon
				// and no text.
				case "AM019":
					Fehlertext = Fehlertext + 
						"Es fehlt eine Angabe im Element Datum Probezeitablauf (dprab).";
					break;

				case "AM021":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Probezeitbeginn (dprbg) ist unplausibel."; 
					break;

				case "AM022":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Probezeitablauf (dprab) ist unplausibel (muss leer sein)."; 
					break;

				case "AM024":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Erteilungsdatum (dertl) liegt in der Zukunft."; 
					break;

				case "AM025":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Datum, an dem die Gültigkeit der FE-Klasse verlängert wurde (dvgfk) liegt in der Zukunft."; 
					break;

				case "AM026":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Ablaufdatum der Gültigkeit der Fahrerlaubnisklasse (dgufk) ist für eine übermittelte Fahrerlaubnisklasse unplausibel."; 
					break;

				case "AM027":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element frühere Führerscheinnummer (fsnrf) fehlt."; 
					break;

				case "AM028":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element frühere Führerscheinnummer der Fahrerlaubnis zur Fahrgastbeförderung (fsnff) fehlt."; 
					break;


				case "AM029":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Datum, an dem die Gültigkeit der FE-Klasse verlängert wurde (dvgfk) ist für eine übermittelte Fahrerlaubnisklasse unplausibel."; 
					break;

				case "AM030":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Datum der Löschung (dloes) weist in die Zukunft."; 
					break;

				case "AM032":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Staat, der eine deutsche Fahrerlaubnis umgetauscht hat (natas), ist unplausibel."; 
					break;

				case "AM033":
					Fehlertext = Fehlertext +
						"Die Angabe im Element Staat, der eine deutsche Fahrerlaubnis umgetauscht hat (natas), fehlt."; 
					break;

				case "AM034":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Datum (drgdf) des Umtausches einer deutschen Fahrerlaubnis im Ausland (natas) ist unplausibel."; 
					break;

				case "AM035":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Datum (drgdf) des Umtausches einer deutschen Fahrerlaubnis im Ausland (natas) fehlt."; 
					break;

				// AM037, AM038 and AM039 differ only in the value they state umbks must have: 1, 2
				// or 3 respectively. The code in front of the text is therefore as informative as
				// the sentence itself.
				case "AM037":
					Fehlertext = Fehlertext +
						"Die Angabe im Element Umfang der Berechtigung des Kraftfahrsachverständigen (umbks) ist unplausibel (muss 1 sein)."; 
					break;

				case "AM038":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Umfang der Berechtigung des Kraftfahrsachverständigen (umbks) ist unplausibel (muss 2 sein)."; 
					break;

				case "AM039":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Umfang der Berechtigung des Kraftfahrsachverständigen (umbks) ist unplausibel (muss 3 sein)."; 
					break;

				// AM040, AM041, AM042 and AM045 produce identical text after the code, all about
				// migru. AM043, AM044, AM046, AM047 and AM049 share the admi2 text, and AM048
				// names both elements. Within each set, only the code at the start of the result
				// tells the cases apart.
				case "AM040":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Mitteilungsgrund (migru) ist unplausibel."; 
					break;

				case "AM041":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Mitteilungsgrund (migru) ist unplausibel."; 
					break;

				case "AM042":
					Fehlertext = Fehlertext +
						"Die Angabe im Element Mitteilungsgrund (migru) ist unplausibel."; 
					break;

				case "AM043":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Art der Mitteilung (admi2) ist unplausibel."; 
					break;

				case "AM044":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Art der Mitteilung (admi2) ist unplausibel."; 
					break;

				case "AM045":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Mitteilungsgrund (migru) ist unplausibel."; 
					break;

				case "AM046":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Art der Mitteilung (admi2) ist unplausibel."; 
					break;

				case "AM047":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Art der Mitteilung (admi2) ist unplausibel."; 
					break;

				case "AM048":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Mitteilungsgrund (migru) und Art der Mitteilung (admi2) ist unplausibel."; 
					break;

				case "AM049":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Art der Mitteilung (admi2) ist unplausibel."; 
					break;

				case "AM051":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Fahrerlaubnisklasse (ferkl) fehlt."; 
					break;

				case "AM052":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Erteilungsdatum (dertl) fehlt."; 
					break;

				case "AM053":
					Fehlertext = Fehlertext + 
						"Jede Fahrerlaubnisklasse (außer Fahrerlaubnisklasse A) darf nur 1 mal angegeben sein."; 
					break;

				case "AM055":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Löschungsdatum (dloes) liegt vor dem 01.01.1999" +
						" (keine Fahrerlaubnis, die der 2. EU-Führerscheinrichtlinie entspricht)."; 
					break;


				case "AM056":
					Fehlertext = Fehlertext +
						"Das Bearbeitungsdatum der Mitteilung liegt vor dem Datum des Probezeitbeginns."; 
					break;

				case "AM057":
					Fehlertext = Fehlertext +
						"Die Angabe im Element Probezeitablauf (dprab) und/oder Probezeitbeginn (dprbg) ist unplausibel." +
						" Die Gesamtdauer der Probezeit darf maximal 4 Jahre + 1 Tag betragen!"; 
					break;

				case "AM058":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Probezeitablauf (dprab) liegt mehr als 4 Jahre + 1 Tag in der Zukunft."; 
					break;

				case "AM059":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Ablauf der Gültigkeit des Internationalen Führerscheins (dguif) liegt vor dem aktuellen Tagesdatum."; 
					break;

				case "AM060":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Erteilungsdatum einer Fahrerlaubnisklasse (dertl) ist größer als die Angabe im Element Ablaufdatum der Gültigkeit einer Fahrerlaubnisklasse (dgufk)."; 
					break;

				case "AM061":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Verlängerung der Gültigkeit einer Fahrerlaubnisklasse C und/oder D enthält nicht die eingeschlossene Fahrerlaubnisklasse B."; 
					break;



				// The escaped \" sequences put literal double quotes around Y in the output, so
				// the result contains "Y" with its quotes. The three literals are joined by + into
				// one sentence, with spaces carried at the start of each continuation piece.
				case "AM064":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Fahrerlaubnisnummer (fernr) ist nicht korrekt. Da es sich" +
						" um eine Mitteilung der Bundeswehr handelt; muss die Fahrerlaubnisnummer" +
						" mit dem Buchstaben \"Y\" beginnen"; 
					break;

				case "AM065":
					Fehlertext = Fehlertext +
						"Die Angabe im Element Geburtsdatum (dgebu) ist nicht korrekt (Mindest-/Höchstalter?)."; 
					break;

				case "AM066":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Hinweis zum Verbleib des alten Führerscheins (hwfsa) fehlt."; 
					break;

				case "AM067":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Hinweis zum Verbleib des alten Führerscheins einer Fahrerlaubnis" +
						" zur Fahrgastbeförderung (hwfsb) fehlt."; 
					break;

				case "AM068":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element Umfang der Berechtigung (umbf1-7) und Datum der Erteilung" +
						" der Fahr erlaubnis zur Fahrgastbeförderung (derf1-7) fehlt."; 
					break;
				
				case "AM069":
					Fehlertext = Fehlertext + 
						"Die künstliche Mitteilung enthält keine Angabe zu einer Fahrerlaubnisklasse."; 
					break;

				case "AM072":
					Fehlertext = Fehlertext + 
						"Die Angabe zum Erteilungsdatum der Fahrerlaubnisklasse A, die nur 1 mal angegeben" +
						" wurde, ist unplausibel. Die Angabe ist größer als das aktuelle Tagesdatum."; 
					break;

				case "AM073":
					Fehlertext = Fehlertext + 
						"Die Mitteilung enthält unplausible Angaben zur Fahrerlaubnisklasse A," +
						" die 2 mal in der Mitteilung angegeben ist. Das aktuelle Tagesdatum liegt vor dem" +
						" Erteilungsdatum der ältesten Klasse A, bzw. das in die Zukunft gerichtete" +
						" Erteilungsdatum der jüngsten Klasse A liegt außerhalb der zweijährigen Frist."; 
					break;

				case "AM075":
					Fehlertext = Fehlertext + 
						"Die Mitteilung enthält unplausible Angaben zum Ausstellungsdatum des Führerscheins (daufs) bzw. zum Ablaufdatum des Führerscheins (dgufs)."; 
					break;

				case "AM076":
					Fehlertext = Fehlertext + 
						"Die Mitteilung enthält bei Angabe des Ausstellungsdatums des Führerscheins (daufs) unplausible Angaben zu den betroffenen Fahrerlaubnisklassen (ferkl)."; 
					break;

				case "AM077":
					Fehlertext = Fehlertext + 
						"Die fehlende Angabe im Feld Ablaufdatum der Gültigkeit der Fahrerlaubnis (dgufk) ist unplausibel zu den angegebenen Fahrerlaubnisklassen (ferkl)."; 
					break;

				case "AM078":
					Fehlertext = Fehlertext + 
						"Die fehlende Angabe im Feld Ablaufdatum der Gültigkeit der Fahrerlaubnis (dgufk) ist unplausibel zu den angegebenen Fahrerlaubnisklassen (ferkl) und dem Erteilungsdatum (dertl)"; 
					break;

				case "AM079":
					Fehlertext = Fehlertext + 
						"Die Mitteilung enthält bei Angabe des Ablaufdatums des Führerscheis (dgufs) keine Angabe zum Ausstellungsdatum (daufs)"; 
					break;

				case "AM080":
					Fehlertext = Fehlertext + 
						"Bei Bildung eines Rumpfsatzes (zu einer gelöschten Fahrerlaubnis) fehlt die Angabe zum Grund des Erlöschens bzw. zum Datum der Löschung."; 
					break;

				case "AM081":
					Fehlertext = Fehlertext +
						"Die Angabe im Element Datum Erteilung Fahrerlaubnis zur Fahrgastbeförderung ist nicht kleiner als die Angabe im Element Datum Ablauf der Fahrerlaubnis zur Fahrgastbeförderung."; 
					break;

				case "AM082":
					Fehlertext = Fehlertext + 
						"Die Angabe '11111111' zur Löschung eines Datumsfeldes ist nur in den Feldern zur Probezeit" +
						" und zur Gültigkeit des Führerscheins zugelassen und nur bei Nutzung des" +
						" Mitteilungsgrundes 08 und 90."; 
					break;

				// Verarbeitungsmeldungen
				case "VMA01.1":
					// Codes from here on carry a dot and a sub-number, and the dot is part of the
					// key. "VMA01.1" matches, but "VMA011" and "VMA01" do not; both return the
					// bare code from default. The same applies to every dotted code below.
					Fehlertext = Fehlertext +
						"Die Mitteilung über die Ausstellung eines internationalen Führerscheins findet zu der" +
						" angegebenen Fahrerlaubnisnummer keinen ZFER-Datenbestandssatz. Zunächst ist die" +
						" vollständige Mitteilung über die erteilte Fahrerlaubnis zu übersenden."; 
					break;


				case "VMA02.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Ergänzung/Änderung von Auflagen/Beschränkungen/Zusatzangaben" +
						" findet keinen ZFER-Datenbestandssatz. Zunächst ist die vollständige Mitteilung über" +
						" die erteilte Fahrerlaubnis zu übersenden."; 
					break;

				// UMV02.1 and UMV02.2 share one text through stacked labels and sit among the VMA
				// cases. Placement inside a switch does not affect which case runs, so moving them
				// would not change any result.
				case "UMV02.1":
				case "UMV02.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Löschung einer Fahrerlaubnis wurde nicht verarbeitet," +
						" weil die mit der Angabe im Element Fahrerlaubnisnummer (fernr) übermittelte" +
						" Fahrerlaubnis im ZFER-Datenbestand bereits als gelöscht gespeichert ist."; 
					break;

				case "VMA03.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über das Wiederauffinden eines Führerscheins trifft auf einen" +
						" ZFER-Datenbestandssatz, der keinen Hinweis über den Verlust/Diebstahl" +
						" des Führerscheins enthält."; 
					break;

				case "VMA03.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über das Wiederauffinden eines Führerscheins findet keinen" +
						" ZFER-Datenbestandssatz. Zunächst ist die vollständige Mitteilung über die erteilte" +
						" Fahrerlaubnis zu übersenden."; 
					break;
				case "VMA04.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung ist bereits als erstmalige Erteilung gespeichert." +
						" Eine erneute Verarbeitung mit dem Mitteilungsgrund „01“ ist nicht möglich.";
					break;

				case "VMA04.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung enthält eine Datumsangabe zum „Erteilungsdatum einer Fahrerlaubnisklasse“," +
						" die vor dem 01.01.1999 liegt. Diese Datumsangabe ist im Zusammenhang mit der" +
						" erstmaligen Erteilung einer Fahrerlaubnis nach der 2. EU-Führerscheinrichtlinie nicht" +
						" korrekt."; 
					break;


				case "VMA05.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Erweiterung/Reduzierung einer Fahrerlaubnis findet keinen" +
						" entsprechenden ZFER-Daten-bestandssatz. Zunächst ist die vollständige Mitteilung" +
						" über die erteilte Fahrerlaubnis zu übersenden."; 
					break;

				case "VMA05.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Erweiterung/Reduzierung einer Fahrerlaubnis enthält keinen" +
						" Fahrerlaubnisklasseblock. Bei der Erweiterung bzw. Reduzierung einer Fahrerlaubnis" +
						" muss mindestens ein Fahrerlaubnisklassenblock angegeben sein."; 
					break;

				case "VMA06.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Ausstellung eines Ersatzführerscheines findet keinen" +
						" entsprechenden ZFERDatenbestandssatz. Zunächst ist die vollständige Mitteilung" +
						" über die erteilte Fahrerlaubnis zu übersenden."; 
					break;

				case "VMA07.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Verlängerung der Gültigkeit einer Fahrerlaubnisklasse findet" +
						" keinen ZFERDatenbestandssatz. Zunächst ist die vollständige Mitteilung über die" +
						" erteilte Fahrerlaubnis zu übersenden bzw. bei der zuständigen" +
						" Fahrererlaubnisbehörde zu veranlassen."; 
					break;

				case "VMA09.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Erteilung einer Fahrerlaubnis nach vorangegangener" +
						" Negativ-Entscheidung enthält im Element Fahrerlaubnisnummer (fernr) eine Angabe," +
						" zu der bereits Daten im ZFER gespeichert sind."; 
					break;

				case "VMA10.3":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Veränderung der Probezeit findet mit der angegebenen" +
						" Fahrerlaubnisnummer keinen ZFER-Datenbestandssatz."; 
					break;

				case "VMA11.1":
					Fehlertext = Fehlertext +
						"Die Mitteilung über das Erlöschen einer Fahrerlaubnis findet mit der Angabe im" +
						" Element Fahrerlaubnisnummer (fernr) keinen ZFER-Datenbestandssatz bzw. wird beim" +
						" Vergleich der Angabe zu den Personalien der Mitteilung und des" +
						" ZFER-Datenbestandssatzes eine Abweichung festgestellt."; 
					break;

				case "VMA11.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über das Erlöschen einer Fahrerlaubnis enthält im Element Datum der" +
						" Löschung (dloes) eine Angabe, die vor dem Datum der letzten Erteilung einer" +
						" Fahrerlaubnisklasse liegt"; 
					break;

				case "VMA12.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über den Umtausch einer Alt-Fahrerlaubnis in eine neue" +
						" Fahrerlaubnis findet mit der Angabe im Element Fahrerlaubnisnummer (fernr) einen" +
						" ZFER-Datenbestandssatz."; 
					break;


				case "VMA12.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über den Umtausch einer Alt-Fahrerlaubnis enthält in den Angaben" +
						" zu den Fahrerlaubnisklassenblöcken kein Datum der Erteilung, das vor dem" +
						" 01.01.1999 liegt."; 
					break;

				case "VMA14.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Löschung eines internationalen Führerscheins enthält im" +
						" Element Nummer des Internationalen Führerscheins (nrifs) eine Angabe, die nicht" +
						" mit der Angabe im ZFERDatenbestandssatz übereinstimmt"; 
					break;

				case "VMA14.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Löschung eines internationalen Führerscheins enthält im" +
						" Element Fahrerlaubnisnummer (fernr) eine Angabe, zu der kein" +
						" ZFER-Datenbestandssatz gefunden wurde. Zunächst ist die vollständige Mitteilung" +
						" über die erteilte Fahrerlaubnis zu übersenden."; 
					break;

				case "VMA15.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Berichtigung einer allgemeinen Fahrerlaubnis enthält im" +
						" Element Fahrerlaubnisnummer (fernr) eine Angabe, zu der kein" +
						" ZFER-Datenbestandssatz gefunden wurde. Zunächst ist die vollständige Mitteilung" +
						" über die erteilte Fahrerlaubnis zu übersenden."; 
					break;

				case "VMA20.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über den künstlichen Zugang einer Fahrerlaubnis findet mit der" +
						" Angabe im Element Fahrerlaubnisnummer (fernr) einen gelöschten" +
						" ZFER-Datenbestandssatz. Die als Tagesdatum gesetzte Angabe Datum der" +
						" Mitteilung für den künstlichen Zugang ist jedoch nicht plausibel. Das Löschungsdatum" +
						" im ZFER ist gleich bzw. größer als die gesetzte Datumsangabe in der Mitteilung." +
						" Eine nochmalige Übersendung der Mitteilung ist frühestens am nächsten Tag möglich."; 
					break;

				case "VMA20.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über den künstlichen Zugang einer Fahrerlaubnis findet mit der" +
						" Angabe im Element Fahrerlaubnisnummer (fernr) einen \"lebenden\" ZFER-Datenbestandssatz."; 
					break;

				case "VMA21.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die komplette Löschung einer Fahrerlaubnis findet mit der Angabe" +
						" im Element Fahrerlaubnisnummer (fernr) einen ZFER-Datenbestandssatz, der" +
						" in den Fahrerlaubnisklassenblöcken im Element Datum der Erteilung (dertl) eine" +
						" Angabe enthält die aktueller ist, als das Löschungsdatum der Mitteilung."; 
					break;

				case "VMA21.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die komplette Löschung einer Fahrerlaubnis findet mit der Angabe" +
						" im Element Fahrerlaubnisnummer (fernr) einen ZFER-Datenbestandssatz, der" +
						" Fahrlehrerdaten enthält.";
					break;

				case "VMA21.3":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die komplette Löschung einer Fahrerlaubnis findet mit der Angabe" +
						" im Element Fahrerlaubnisnummer (fernr) einen ZFER-Datenbestandssatz, der" +
						" Sachverständigerdaten enthält.";
					break;

				case "VMA21.4":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die komplette Löschung einer Fahrerlaubnis findet mit der Angabe" +
						" im Element Fahrerlaubnisnummer (fernr) einen ZFER-Datenbestandssatz, der" +
						" Fahrlehrer- und Sachverständigerdaten enthält.";
					break;

				case "VMA21.6":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die komplette Löschung einer Fahrerlaubnis findet mit der Angabe" +
						" im Element Fahrerlaubnisnummer (fernr) keinen ZFER-Datenbestandssatz."; 
					break;

				case "VMA21.7":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die komplette Löschung einer Fahrerlaubnis findet anhand der" +
						" übermittelten Personalien einen ZFER-Datenbestandssatz, der in den" +
						" Fahrerlaubnisklassenblöcken im Element Datum der Erteilung (dertl) eine Angabe" +
						" enthält die aktueller ist, als das Löschungsdatum der Mitteilung."; 
					break;

				case "VMA21.8":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die komplette Löschung einer Fahrerlaubnis findet mit den" +
						" angegebenen Personalien einen ZFER-Datenbestandssatz, der Fahrlehrerdaten" +
						" enthält."; 
					break;

				case "VMA21.9":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die komplette Löschung einer Fahrerlaubnis findet mit den" +
						" angegebenen Personalien einen ZFER-Datenbestandssatz, der" +
						" Sachverständigerdaten enthält.";
					break;

				// After VMA21.9 the sub-codes continue with the letters A, B and C. These are
				// plain string keys with no ordering or numeric parsing, so "VMA21.a" in lowercase
				// would not match. VMA21.5 has no case and returns the bare code.
				case "VMA21.A":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die komplette Löschung einer Fahrerlaubnis findet mit den" +
						" angegebenen Personalien einen ZFER-Datenbestandssatz, der Fahrlehrer und" +
						" Sachverständigerdaten enthält.";
					break;

				case "VMA21.B":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die komplette Löschung einer Fahrerlaubnis findet anhand der" +
						" übermittelten Personalien einen ZFER-Datenbestandssatz, der eine abweichende" +
						" Angabe zur Führerscheinnummer enthält."; 
					break;

				case "VMA21.C":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die komplette Löschung einer Fahrerlaubnis findet anhand der" +
						" übermittelten Personalien keinen ZFER-Datenbestandssatz."; 
					break;

				case "VMF01.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über Fahrlehrerdaten findet mit der Angabe im Element" +
						" Fahrerlaubnisnummer (fernr) keinen ZFER-Datenbestandssatz. Zunächst ist die" +
						" vollständige Mitteilung über die erteilte Fahrerlaubnis zu übersenden."; 
					break;

				case "VMF01.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Verlängerung der Fahrlehrerlaubnis findet keinen" +
						" ZFER-Datenbestandssatz."; 
					break;

				case "VMF02.1":
					Fehlertext = Fehlertext +
						"Die Mitteilung über das Erlöschen einer Fahrlehrerlaubnis findet mit der Angabe im" +
						" Element Fahrerlaubnisnummer (fernr) keinen ZFER-Datenbestandssatz."; 
					break;

				case "VMF02.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über das Erlöschen der Fahrlehrerlaubnis findet keinen" +
						" ZFER-Datenbestandssatz."; 
					break;

				case "VMF03.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Berichtigung einer Fahrlehrerlaubnis findet unter der Angabe" +
						" im Element Fahrerlaubnisnummer (fernr) keine Fahrlehrerdaten. Zunächst ist eine" +
						" vollständige Mitteilung über die Erteilung einer Fahrlehrerlaubnis zu übermitteln."; 
					break;

				case "VMF03.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Berichtigung einer Fahrlehrerlaubnis findet mit der Angabe im" +
						" Element Fahrerlaubnisnummer (fernr) keinen ZFER-Datenbestandssatz. Zunächst ist" +
						" eine vollständige Mitteilung über die Erteilung einer Fahrerlaubnis zu übermitteln." +
						" Unter Angabe der Fahrerlaubnisnummer ist ein neuer Mitteilungssatz über die" +
						" Fahrlehrerdaten zu übermitteln."; 
					break;

				case "VMR05.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über den Umtausch einer deutschen Fahrerlaubnis im Ausland findet mit" +
						" der Angabe im Element Fahrerlaubnisnummer (fernr) keinen ZFER-Datenbestandssatz."; 
					break;

				case "VMS01.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Anerkennung nach § 26 KfSachvG findet mit der Angabe im" +
						" Element Fahrerlaubnisnummer (fernr) keinen ZFER-Datenbestandssatz. Zunächst ist" +
						" die vollständige Mitteilung über die erteilte Fahrerlaubnis zu übersenden. Die" +
						" Mitteilung über die Sachverständigerdaten sind unter Angabe der Fahrerlaubnisnummer" +
						" zu übermitteln."; 
					break;

				// UMS01.2 begins with UM, like UMV02.1, not with VM, yet it sits among the VMS
				// codes. Only its exact spelling matches. "VMS01.2" has no case and would go to
				// default.
				case "UMS01.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Anerkennung nach § 26 KfSachvG findet mit den übermittelten Daten" +
						" einen Eintrag mit gleichlautenden Angaben. Die Meldung wurde nicht verarbeitet," +
						" weil eine Veränderung nicht erkennbar ist";
					break;

				case "VMS02.1":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die Anerkennung nach § 26 KfSachvG findet anhand der übermittelten"+
						" Personalien einen ZFER-Datenbestandssatz, der eine Fahrerlaubnisnummer enthält. Die" +
						" Mitteilung über die Sachverständigerdaten ist unter Angabe der Fahrerlaubnisnummer zu übermitteln."; 
					break;

				case "VMS03.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Löschung der Anerkennung nach § 26 KfSachvG findet mit den übermittelten Angaben" +
						" eine anderslautende Eintragung im Feld anerkennende Stelle / Umfang der Berechtigung" +
						" des ZFER-Datenbankbestandes. Eine Sachverhaltsprüfung ist erforderlich."; 
					break;

				case "VMS03.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Löschung der Anerkennung nach § 26 KfSachvG findet mit der" +
						" Angabe im Element Fahrerlaubnisnummer (fernr) keine Eintragung über die Erteilung" +
						" einer Fahrerlaubnis und somit auch keine Daten über eine Anerkennung nach" +
						" § 26 KfSachvG."; 
					break;
				
				case "VMS04.1":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die Berichtigung der Anerkennung nach § 26 KfSachvG findet" +
						" mit der Angabe im Element Fahrerlaubnisnummer einen ZFER-Datenbestandssatz," +
						" der mehrere Ausprägungen über die Anerkennung nach § 26 KfSachvG enthält."; 
					break;

				case "VMS04.2":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die Berichtigung der Anerkennung nach § 26 KfSachvG findet" +
						" mit der Angabe im Element Fahrerlaubnisnummer (fernr) keinen" +
						" ZFER-Datenbestandssatz und somit auch keine Daten über eine" +
						" Anerkennung nach § 26 KfSachvG."; 
					break;
				
				case "VMS05.1":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die Berichtigung der Anerkennung nach § 26 KfSachvG findet" +
						" anhand der übermittelten Personalien einen ZFER-Datenbestandssatz, der mehrere" +
						" Ausprägungen über die Anerkennung nach § 26 KfSachvG enthält."; 
					break;
				
				case "VMS05.2":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die Berichtigung der Anerkennung nach § 26 KfSachvG findet" +
						" anhand der übermittelten Personalien einen ZFER-Datenbestandssatz, der Daten über" +
						" die Erteilung einer Fahrerlaubnis mit einer Angabe zur Fahrerlaubnisnummer enthält." +
						" Die Mitteilung über die Berichtigung der Anerkennung nach § 26 KfSachvG ist unter" +
						" Angabe der Fahrerlaubnisnummer zu übermitteln."; 
					break;
				
				case "VMS05.3":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die Berichtigung einer Anerkennung nach § 26 KfSachvG" +
						" findet anhand der übermittelten Personalien keinen ZFER-Datenbestandssatz." +
						" Zunächst ist eine vollständige Mitteilung über die Erteilung einer Fahrerlaubnis zu" +
						" übermitteln. Unter Angabe der Fahrerlaubnisnummer ist ein neuer Mitteilungssatz" +
						" über die Sachverständigendaten zu übermitteln."; 
					break;
				
				case "VMT01.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über das Wiederauffinden eines Führerscheins zur Fahrgastbeförderung" +
						" findet mit der Angabe im Element Fahrerlaubnisnummer (fernr) keinen Führerschein zur" +
						" Fahrgastbeförderung, der als gestohlen oder in Verlust geraten gemeldet ist."; 
					break;

				case "VMT01.2":
					Fehlertext = Fehlertext +
						"Die Mitteilung über das Wiederauffinden eines Führerscheins zur Fahrgastbeförderung" +
						" findet mit der Angabe im Element Fahrerlaubnisnummer (fernr) keinen" +
						" ZFER-Datenbestandssatz. Zunächst ist die vollständige Mitteilung über die erteilte" +
						" Fahrerlaubnis zu übersenden. Die Mitteilung über das Wiederauffinden eines" +
						" Führerscheins zur Fahrgastbeförderung ist nach Aufnahme aller meldepflichtigen" +
						" Sachverhalte zu übermitteln. Nehmen Sie es leicht - ich hab dauch nicht verstanden."; 
					break;

				case "VMT02.1":
					Fehlertext = Fehlertext +
						"Eine Mitteilung über die erstmalige Erteilung einer Fahrerlaubnis zur" +
						" Fahrgastbeförderung ist bereits im ZFER-Datenbestand gespeichert."; 
					break;

				case "VMT02.2":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die erstmalige Erteilung einer Fahrerlaubnis zur" +
						" Fahrgastbeförderung findet mit der Angabe im Element Fahrerlaubnisnummer (fernr)" +
						" keinen ZFER-Datenbestandssatz. Zunächst ist die vollständige Mitteilung über die" +
						" erteilte Fahrerlaubnis zu übersenden. Unter Angabe der Fahrerlaubnisnummer ist dann" +
						" die Mitteilung über die erstmalige Erteilung einer Fahrerlaubnis zur Fahrgastbeförderung zu übermitteln."; 
					break;

				case "VMT03.2":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die Erweiterung der Fahrerlaubnis zur Fahrgastbeförderung" +
						" findet mit der übermittelten Angabe im Element Fahrerlaubnisnummer (fernr) keinen" +
						" ZFER-Datenbestandssatz."; 
					break;

				case "VMT04.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über den Ersatz eines Führerscheins zur Fahrgastbeförderung findet mit" +
						" der übermittelten Angabe im Element Fahrerlaubnisnummer (fernr) einen" +
						" ZFER-Datenbestandssatz, der keine Daten zu einer Fahrerlaubnis zur Fahrgastbeförderung" +
						" enthält. Zunächst ist die vollständige Mitteilung über die erteilte" +
						" Fahrerlaubnis zur Fahrgastbeförderung zu übersenden. Unter Angabe der" +
						" Fahrerlaubnisnummer ist dann die Mitteilung über den Ersatz des Führerscheins zur" +
						" Fahrgastbeförderung zu übermitteln."; 
					break;

				case "VMT04.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über den Ersatz eines Führerscheins zur Fahrgastbeförderung findet" +
						" mit der übermittelten Angabe im Element Fahrerlaubnisnummer (fernr) keinen" +
						" ZFER-Datenbestandssatz. Zunächst ist die vollständige Mitteilung über die erteilte" +
						" Fahrerlaubnis zu übermitteln. Unter Angabe der Fahrerlaubnisnummer ist dann die" +
						" vollständige Mitteilung über die Erteilung der Fahrerlaubnis zu Fahrgastbeförderung zu" +
						" übersenden. Die Mitteilung über den Ersatz des Führerscheins zur Fahrgastbeförderung" +
						" ist anschließend unter Angabe der Fahrerlaubnisnummer zu übermitteln."; 
					break;

				case "VMT05.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Verlängerung der Gültigkeit einer Fahrerlaubnis zur" +
						" Fahrgastbeförderung findet mit der übermittelten Angabe im Element Fahrerlaubnisnummer (fernr)" +
						" keinen ZFER-Datenbestandssatz. Zunächst ist die komplette Mitteilung" +
						" über die erteilte Fahrerlaubnis zu übersenden. Unter Angabe der" +
						" Fahrerlaubnisnummer ist dann die vollständige Mitteilung über die Erteilung einer" +
						" Fahrerlaubnis zur Fahrgastbeförderung zu übersenden. Die Mitteilung über die" +
						" Verlängerung der Gültigkeit der Fahrerlaubnis zur Fahrgastbeförderung ist gegebenenfalls" +
						" anschließend unter Angabe der Fahrerlaubnisnummer zu übermitteln. (alles klar???)"; 
					break;

				case "VMT06.1":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die Erteilung einer Fahrerlaubnis zur Fahrgastbeförderung nach" +
						" vorangegangener Negativentscheidung findet mit der übermittelten Angabe im" +
						" Element Fahrerlaubnisnummer (fernr) einen ZFER-Datenbestandssatz, der bereits" +
						" eine Eintrag über die Erteilung einer Fahrerlaubnis zur Fahrgastbeförderung enthält."; 
					break;

				case "VMT06.2":
					Fehlertext = Fehlertext + 
						"Die Mitteilung über die Erteilung einer Fahrerlaubnis zur Fahrgastbeförderung nach" +
						" vorangegangener Negativentscheidung findet mit der übermittelten Angabe" +
						" im Element Fahrerlaubnisnummer (fernr) keinen ZFER-Datenbestandssatz." +
						" Zunächst ist die vollständige Mitteilung über die erteilte Fahrerlaubnis zu übersenden." +
						" Unter Angabe der Fahrerlaubnisnummer ist die Erteilung der" +
						" Fahrerlaubnis zur Fahrgastbeförderung nach vorangegangener Negativentscheidung zu übermitteln."; 
					break;

				case "VMT07.1":
					Fehlertext = Fehlertext +
						"Die Mitteilung über das Erlöschen einer Fahrerlaubnis zur Fahrgastbeförderung findet" +
						" mit der übermittelten Angabe im Element Fahrerlaubnisnummer (fernr) einen" +
						" ZFER-Datenbestandssatz; der keine Daten über die Erteilung einer" +
						" Fahrerlaubnisnummer zur Fahrgastbeförderung enthält."; 
					break;

				case "VMT07.2":
					Fehlertext = Fehlertext +
						"Die Mitteilung über das Erlöschen einer Fahrerlaubnis zur Fahrgastbeförderung findet" +
						" mit der übermittelten Angabe im Element Fahrerlaubnisnummer (fernr) keinen" +
						" ZFER-Datenbestandssatz. Zunächst ist die vollständige Mitteilung über die erteilte" +
						" Fahrerlaubnis zu übermitteln. Unter Angabe der Fahrerlaubnisnummer ist die" +
						" Erteilung der Fahrerlaubnis zur Fahrgastbeförderung zu übersenden. Unter Angabe der" +
						" Fahrerlaubnisnummer ist dann die Löschung der Fahrerlaubnis zur Fahrgastbeförderung zu übermitteln."; 
					break;

				case "VMT08.1":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die Berichtigung einer Fahrerlaubnis zur Fahrgastbeförderung" +
						" findet mit der übermittelten Angabe im Element Fahrerlaubnisnummer (fernr) einen" +
						" ZFER-Datenbestandssatz, der keine Eintragung über die Erteilung einer" +
						" Fahrerlaubnis zur Fahrgastbeförderung enthält. Es ist eine Mitteilung über die Erteilung" +
						" der Fahrerlaubnis zur Fahrgastbeförderung unter Angabe der Fahrerlaubnisnummer zu übermitteln."; 
					break;

				case "VMT08.2":
					Fehlertext = Fehlertext +
						"Die Mitteilung über die Berichtigung einer Fahrerlaubnis zur Fahrgastbeförderung" +
						" findet mit der übermittelten Angabe im Element Fahrerlaubnisnummer (fernr) keinen" +
						" ZFER-Datenbestandssatz. Zunächst ist die Mitteilung über die erteilte Fahrerlaubnis" +
						" zu übersenden. Unter Angabe der Fahrerlaubnisnummer ist die Erteilung der" +
						" Fahrerlaubnis zur Fahrgastbeförderung zu übermitteln."; 
					break;

				case "VMV00.1":
					Fehlertext = Fehlertext +
						"Die Mitteilung über den Zugang einer Fahrerlaubnis wird nicht verarbeitet, weil nach" +
						" Bewertung des ZFER-Datenbestandes bereits eine entsprechende Fahrerlaubnis" +
						" im ZFER gespeichert ist."; 
					break;

				case "VMV02.1":
					Fehlertext = Fehlertext + 
						"Die Mitteilung findet mit der Angabe im Element Fahrerlaubnisnummer (fernr) einen ZFER-Datenbestandssatz," +
						" der gemäß § 61 Abs. 1 Nr. 1 StVG gelöscht wurde. Gegebenenfalls" +
						" ist unter Angabe der Fahrerlaubnisnummer ein künstlicher Zugang zu übermitteln" +
						" bzw. unter Angabe einer neuen Fahrerlaubnisnummer eine neue Mitteilung über die" +
						" erteilte Fahrerlaubnis."; 
					break;

				case "VMV02.2":
					Fehlertext = Fehlertext +
						"Die Mitteilung findet mit der Angabe im Element Fahrerlaubnisnummer (fernr) einen" +
						" ZFER-Datenbestandssatz, der gemäß § 61 Abs. 1 Nr. 1 StVG gelöscht wurde." +
						" Gegebenenfalls ist unter Angabe der Fahrerlaubnisnummer ein künstlicher Zugang zu" +
						" übermitteln bzw. unter Angabe einer neuen Fahrerlaubnisnummer eine neue Mitteilung über" +
						" die erteilte Fahrerlaubnis."; 
					break;

				case "VMV06.1":
					Fehlertext = Fehlertext + 
						"Folge-Mitteilungen zu einer bereits im Ausland umgetauschten deutschen" +
						" Fahrerlaubnis (Mitteilungsgrund = 34), sind nur mit dem Mitteilungsgrund = 35 zugelassen."; 
					break;

				case "VMV07.1":
					Fehlertext = Fehlertext + 
						"Das Zeichen # ist nur in einer Mitteilung mit Mitteilungsgrund 90 zum" +
						" Löschen der Namensbestandteile, dem Doktorgrad sowie Künstler- und Ordensname zulässig."; 
					break;

				// VMX01 has cases for the sub-codes .1, .2, .3, .5, .6 and .8. VMX01.4, VMX01.7
				// and plain VMX01 have none and come back as the bare code.
				case "VMX01.1":
					Fehlertext = Fehlertext + 
						"Die Prüfziffer des Elements Fahrerlaubnisnummer (fernr) ist falsch (ungleich X)."; 
					break;

				case "VMX01.2":
					Fehlertext = Fehlertext + 
						"Die Prüfziffer des Elements Fahrerlaubnisnummer (fernr) ist falsch (ungleich 1 bis 9)."; 
					break;

				case "VMX01.3":
					Fehlertext = Fehlertext + 
						"Die Kombination aus Fahrerlaubnisnummer und Art der Mitteilung ist unplausibel."; 
					break;

				case "VMX01.5":
					Fehlertext = Fehlertext + 
						"Die ersten zehn Zeichen des Elements Führerscheinnummer (fsnr) sind nicht identisch mit" +
						" den Angaben im Element Fahrerlaubnisnummer (fernr) bzw. die 11. Stelle des Elements" +
						" Führerscheinnummer (fsnr) ist nicht belegt."; 
					break;
				
				case "VMX01.6":
					Fehlertext = Fehlertext +
						"Die Fahrerlaubnisnummer beginnt mit einer unplausiblen Führerscheinschlüsselnummer" +
						" der Behörde."; 
					break;

				case "VMX01.8":
					Fehlertext = Fehlertext +
						"Die ausgewählte Art der Mitteilung ist nach Aktenlage im KBA für die Behörde nicht zugelassen."; 
					break;

				// VMX02, VMX04, VMX98 and VMX99 carry no sub-number. A dotted form such as
				// "VMX02.1" would not match and would return unchanged. VMX03 also has no case.
				case "VMX02":
					Fehlertext = Fehlertext +
						"Die Angabe im Element Geburtsdatum (dgebu) weicht von der im ZFER gespeicherten" +
						" Angabe ab."; 
					break;


				case "VMX04":
					Fehlertext = Fehlertext +
						"Eine Verarbeitung kann wegen programmtechnischer Schwierigkeiten nicht durchgeführt" +
						" werden. Bitte Kontakt mit dem KBA aufnehmen."; 
					break;

				// The \\ in the literal yields a single backslash in the output, between Dialog
				// and FE.
				case "VMX98":
					Fehlertext = Fehlertext + 
						"Die Angabe zum Zeitstempel, der in der Datenbank für den Bearbeitungsfall gesetzt wurde," +
						" ist beim Zurückschreiben der Dialog\\FE-Mitteilungsdaten nicht identisch mit" +
						" dem übermittelten Wert der Mitteilung. Da die Angaben identisch sein müssen," +
						" wird die Verarbeitung abgebrochen. Der gesamte Arbeitsvorgang ist komplett neu" +
						" durchzuführen."; 
					break;

				case "VMX99":
					Fehlertext = Fehlertext + 
						"Eine Verarbeitung kann wegen eines Datenbankfehlers nicht durchgeführt werden." +
						" Bitte Kontakt mit dem KBA aufnehmen."; 
					break;


				// Each code in this last group joins two letters to a field key such as ANFCD,
				// DGEBU or KENZA. The long-name lookup is not used here: every combination has its
				// own literal. Unlisted combinations such as "KAVNAME" return the bare code.
				case "AAANFCD":
					Fehlertext = Fehlertext + 
						"Unplausible Feldabhängigkeit zur Auswahl des Auskunftsumfangs in Verbindung mit den" +
						" Angaben in den Feldern im Zusatzprotokoll \"Anlass\" und \"Ergänzungstext\" (die Angaben" +
						" in den Elementen, \"zpanl\" und \"zptex\" sind im Verhältnis zum ausgewählten Element \"anfcd\" nicht korrekt."; 
					break;

				case "AAPERS":
					Fehlertext = Fehlertext + 
						"Unplausible Feldabhängigkeit bei den Grundpersonalien (mindestens eine Angabe" +
						" in den Elementen gname, vname, dgebu oder gort fehlt) und andere Anfragekriterien" +
						" sind nicht vorhanden bzw. nicht verwertbar."; 
					break;

				// zpanl and zptex, named in these texts, have no key in ZFER_Feld_Langtext. A
				// prefixed code such as "SAZPANL" would therefore show the default sentence in its
				// parentheses.
				case "AAZPANL":
					Fehlertext = Fehlertext + 
						"Unplausible Angabe im Element zpanl (Zusatzprotokollierung/Anlass) im" +
						" Verhältnis zur Angabe im Element anfcd (Auskunftsumfang)."; 
					break;

				case "AAZPTEX":
					Fehlertext = Fehlertext + 
						"Unplausible Angabe im Element zptex (Ergänzungstext) im Verhältnis zur Angabe" +
						" im Element zpanl (Zusatzprotokollierung/Anlass)."; 
					break;

				// DADGEBU passes all prefix tests because DA is not DM, and lands here. It gets a
				// fixed sentence with the element name already written into it.
				case "DADGEBU":
					Fehlertext = Fehlertext + 
						"Unplausible Angabe im Element dgebu (Geburtsdatum)."; 
					break;

				case "KAANFCD":
					Fehlertext = Fehlertext + 
						"Unplausible Angabe im Element anfcd (Anfragecode)."; 
					break;

				// KAKENZA is handled here with a fixed sentence. KMKENZA would never reach the
				// switch, because the KM branch returns first with its generic text.
				case "KAKENZA":
					Fehlertext = Fehlertext + 
						"Die Angabe im Element kenza (Behördenkennzeichen der anfragenden Stelle) korrespondiert nicht mit den im" +
						" Kraftfahrt-Bundesamt für die Behörde eingetragenen Angaben. Bitte Kontakt mit dem KBA aufnehmen."; 
					break;


				// VAX01 and VAX99 differ from VMX01.1 and VMX99 by a letter and have texts of
				// their own. Codes this close must each be listed, since nothing in the switch
				// matches by similarity.
				case "VAX01":
					Fehlertext = Fehlertext + 
						"Fehlerhafte Angabe im Element fernr (Fahrerlaubnisnummer).Prüfziffer passt nicht zur" +
						" Fahrerlaubnisnummer bzw. umgekehrt."; 
					break;

				// Verarbeitungsmeldungen

				case "VAX99":
					Fehlertext = Fehlertext + 
						"Der Verarbeitungsprozess wurde wegen eines Datenbankfehlers beendet. Bitte" +
						" Kontakt mit dem Kraftfahrt-Bundesamt aufnehmen."; 
					break;

				// Nicht zuzuordnen
				default:
					// This overwrites the code-and-colon prefix, so an unknown code comes back
					// exactly as passed. For example, "XY123" returns "XY123". Every listed code
					// and every prefix code returns a longer string than its input. A result equal
					// to the input therefore means the code has no text here, including an empty
					// input.
					Fehlertext = Fehlercode;
					break;
			}

			// This is the single exit for all switch paths. The six prefix branches above return
			// early and never reach it.
			return Fehlertext;
        }
    }
}

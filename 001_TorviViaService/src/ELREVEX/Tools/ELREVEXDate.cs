using System;
using System.Globalization;

namespace ELREVEX.Tools
{
    /// <summary>
    /// Datumsformen der Datenbank (yyyyMMdd, Änderungszeitpunkt yyyyMMddHHmmssfff) und ihre Anzeige.
    /// </summary>
    public static class ELREVEXDate
    {
        /// <summary>
        /// "yyyyMMdd" als "dd.MM.yyyy"; null, "" und "00000000" geben "", anderes bleibt, wie es ist.
        /// </summary>
        public static string Base20062Print(string Datum)
        {
            if (Datum == null || Datum.Trim() == string.Empty || Datum == "00000000") return string.Empty;
            if (Datum.Length != 8) return Datum;
            return Datum.Substring(6, 2) + "." + Datum.Substring(4, 2) + "." + Datum.Substring(0, 4);
        }

        /// <summary>
        /// Ein Geburtsdatum der FAER/BQR-Schnittstelle ("yyyy-MM-dd" oder "yyyyMMdd", unbekannte Teile 00) als "dd.MM.yyyy".
        /// </summary>
        public static string FAERGebdat2Print(string Datum)
        {
            return Base20062Print(Datum == null ? null : Datum.Replace("-", string.Empty));
        }

        /// <summary>
        /// Ein Änderungszeitpunkt "yyyyMMddHHmmssfff" (auch ohne Millisekunden oder Uhrzeit) als DateTime.
        /// </summary>
        public static DateTime Changedate2DateTime(string Changedate)
        {
            return DateTime.ParseExact(Changedate, new[] { "yyyyMMddHHmmssfff", "yyyyMMddHHmmss", "yyyyMMdd" }, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        /// <summary>
        /// Der Sortierschlüssel eines Datums "yyyyMMdd": 99999999 minus das Datum, so dass das neueste zuerst kommt.
        /// </summary>
        public static string Sortdat(string Datum)
        {
            int wert;
            if (Datum == null || Datum.Length != 8 || !int.TryParse(Datum, out wert)) wert = 0;
            return (99999999 - wert).ToString("D8");
        }
    }
}

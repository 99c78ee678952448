/*
 * Normalises a date string given as yyyyMMdd, dd.MM.yyyy or yyyy-MM-dd into either a
 * TeilbekanntesDatum or an "unbekannt" flag. It renders the value back as yyyyMMdd with a separate
 * Fraglich marker, or as dd.MM.yyyy display text. FromBaseOrWritten reorders the digits and hands
 * the parsing to TeilbekanntesDatum.FromBaseOrWritten. ToBase, geburtsdatumBASE2006Anzeige and
 * ToString each branch on Item's runtime type.
 */
using System;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(Namespace = "http://www.osci.de/xinneres/datum/2")]
    public class TeilbekanntesDatumMitUnbekannt
    {
        /// <summary>
        /// Item's runtime type chooses the element: a bool writes "unbekannt", and a
        /// TeilbekanntesDatum writes "teilbekanntesDatum".
        /// </summary>
        [XmlElement("unbekannt", typeof(bool), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("teilbekanntesDatum", typeof(TeilbekanntesDatum), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item { get; set; }

        public static TeilbekanntesDatumMitUnbekannt FromBaseOrWritten(string value, string GebdatFragl = null)
        {
            TeilbekanntesDatumMitUnbekannt tdu = new TeilbekanntesDatumMitUnbekannt();
            if (value == null)
            {
                tdu.Item = true;
                return tdu;
            }
            // Any of '.', '-' or '/' may separate the parts, even mixed, so "15.01/2023" becomes
            // "2023" + "01" + "15" = "20230115".
            if (Regex.IsMatch(value, "^\\d\\d[.\\-/]\\d\\d[.\\-/]\\d\\d\\d\\d$"))
            {
                value = value.Substring(6, 4) + value.Substring(3, 2) + value.Substring(0, 2);
            }
            else if (Regex.IsMatch(value, "^\\d\\d\\d\\d[.\\-/]\\d\\d[.\\-/]\\d\\d$"))
            {
                // "2023-01-15" is reordered to "20230115", and strings matching neither pattern
                // pass through unchanged to the checks below.
                value = value.Substring(0, 4) + value.Substring(5, 2) + value.Substring(8, 2);
            }
            // After normalising, anything not exactly eight characters long, or sorting at or
            // below "00000000", is stored as unknown.
            if (value.CompareTo("00000000") <= 0 || value.Length != 8)
            {
                tdu.Item = true;
            }
            else
            {
                try
                {
                    // GebdatFragl is passed through unchanged, and any exception from the inner
                    // parse yields unknown rather than propagating.
                    tdu.Item = TeilbekanntesDatum.FromBaseOrWritten(value, GebdatFragl);
                }
                catch
                {
                    tdu.Item = true;
                }
            }
            return tdu;
        }

        public string ToBase(out string Fraglich)
        {
            // " " is the Fraglich result whenever Item is not a TeilbekanntesDatum; otherwise the
            // inner ToBase overwrites it.
            Fraglich = " ";
            if (Item.GetType() == typeof(TeilbekanntesDatum))
            {
                return ((TeilbekanntesDatum)Item).ToBase(out Fraglich);
            }
            return "00000000";
        }

        public string geburtsdatumBASE2006Anzeige()
        {
            string fraglich;
            string gebdat = ToBase(out fraglich);
            // An unknown date yields "00000000" from ToBase, so this returns an empty string,
            // while "20230115" becomes "15.01.2023".
            if (gebdat == null || gebdat.Length != 8 || gebdat.CompareTo("00000000") <= 0)
            {
                return string.Empty;
            }
            return gebdat.Substring(6, 2) + "." + gebdat.Substring(4, 2) + "." + gebdat.Substring(0, 4);
        }

        public override string ToString()
        {
            if (Item.GetType() == typeof(TeilbekanntesDatum))
            {
                return ((TeilbekanntesDatum)Item).ToString();
            }
            return "unbekannt";
        }
    }
}

/*
 * Holds either a calendar date or an "unbekannt" flag as one XML choice. It converts that to and
 * from an eight-digit yyyyMMdd string and a dd.MM.yyyy display text. FromBase builds an instance,
 * and ToBase and ToString read it back by checking Item's runtime type.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(Namespace = "http://www.osci.de/xinneres/datum/2")]
    public class TagesdatumMitUnbekannt
    {
        /// <summary>
        /// The serializer picks the element from Item's runtime type: a bool writes "unbekannt",
        /// and a DateTime writes "datum" as a date without a time part.
        /// </summary>
        [XmlElement("unbekannt", typeof(bool), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElement("datum", typeof(DateTime), DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item { get; set; }

        public static TagesdatumMitUnbekannt FromBase(string value)
        {
            TagesdatumMitUnbekannt tagesdatum = new TagesdatumMitUnbekannt();
            // Null, "00000000" or any value sorting at or below it means unknown, while "20230115"
            // goes on to parse as 15 January 2023.
            if (value == null || value.CompareTo("00000000") <= 0)
            {
                tagesdatum.Item = true;
            }
            else
            {
                try
                {
                    tagesdatum.Item = DateTime.ParseExact(value, "yyyyMMdd", null);
                }
                catch
                {
                    // An unparsable value such as "20231340" makes ParseExact throw, and it also
                    // becomes unknown instead of failing the call.
                    tagesdatum.Item = true;
                }
            }
            return tagesdatum;
        }

        public string ToBase()
        {
            if (Item.GetType() == typeof(DateTime))
            {
                return ((DateTime)Item).ToString("yyyyMMdd");
            }
            // An unknown date comes back as "00000000", which FromBase reads as unknown again, so
            // the value round-trips.
            return "00000000";
        }

        public override string ToString()
        {
            if (Item.GetType() == typeof(DateTime))
            {
                return ((DateTime)Item).ToString("dd.MM.yyyy");
            }
            return "unbekannt";
        }
    }
}

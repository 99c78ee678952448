/*
 * Pairs an inland address with a bedingterSperrvermerk flag, which the constructor presets to
 * true.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.AnschriftMelderecht.InlandMitSperrvermerk", Namespace = "http://www.osci.de/xmeld32")]
    [XmlInclude(typeof(typeKircheAnschriftInland))]
    public class typeAnschriftMelderechtInlandMitSperrvermerk
    {
        public typeAnschriftMelderechtInlandMitSperrvermerk()
        {
            bedingterSperrvermerk = true;
        }

        [XmlElement("anschrift.inland")]
        public typeAnschriftMelderechtInland anschriftinland { get; set; }

        public bool bedingterSperrvermerk { get; set; }

        /// <summary>
        /// bedingterSperrvermerk is written only when this is true, and the serializer sets it when
        /// reading. Leaving it false omits the flag even though its value defaults to true.
        /// </summary>
        [XmlIgnore]
        public bool bedingterSperrvermerkSpecified { get; set; }
    }
}

/*
 * Base type for a three-way address choice between unknown, foreign and inland. XmlInclude
 * registers the two derived types so they serialize via xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.AnschriftMelderechtMitSperrvermerk", Namespace = "http://www.osci.de/xmeld32")]
    [XmlInclude(typeof(typeAnschriftMelderechtOhneAuslandMitSperrvermerk))]
    [XmlInclude(typeof(typeAnschriftMelderechtNurInlandMitSperrvermerk))]
    public class typeAnschriftMelderechtMitSperrvermerk
    {
        /// <summary>
        /// Item's runtime type decides the element: typeAnschriftMelderechtUnbekannt,
        /// typeAnschriftMelderechtAusland and typeAnschriftMelderechtInlandMitSperrvermerk map to
        /// "anschrift.unbekannt", "anschrift.ausland" and "anschrift.inland".
        /// </summary>
        [XmlElement("anschrift.unbekannt", typeof(typeAnschriftMelderechtUnbekannt))]
        [XmlElement("anschrift.ausland", typeof(typeAnschriftMelderechtAusland))]
        [XmlElement("anschrift.inland", typeof(typeAnschriftMelderechtInlandMitSperrvermerk))]
        public object Item { get; set; }
    }
}

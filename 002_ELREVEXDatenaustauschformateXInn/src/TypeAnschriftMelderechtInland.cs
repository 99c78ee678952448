/*
 * Reuses every Meldeanschrift field under the XML name type.AnschriftMelderecht.Inland. The
 * XmlInclude list lets the serializer handle the four listed subclasses, marked with xsi:type,
 * wherever this type is declared.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.AnschriftMelderecht.Inland", Namespace = "http://www.osci.de/xmeld32")]
    [XmlInclude(typeof(typeZensusAnschriftMelderechtInland))]
    [XmlInclude(typeof(typeStatistikAnschriftInland))]
    [XmlInclude(typeof(typeZensusLetzteAnschriftInland))]
    [XmlInclude(typeof(typeZensusAnschriftMelderechtInlandOhneWohnungsinhaber))]
    public class typeAnschriftMelderechtInland : Meldeanschrift
    {
    }
}

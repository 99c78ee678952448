/*
 * Adds its own strassenschluessel string element to the fields inherited through
 * typeZensusAnschriftMelderechtInlandOhneWohnungsinhaber and typeAnschriftMelderechtInland.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.Zensus.LetzteAnschrift.Inland", Namespace = "http://www.osci.de/xmeld32")]
    public class typeZensusLetzteAnschriftInland : typeZensusAnschriftMelderechtInlandOhneWohnungsinhaber
    {
        public string strassenschluessel { get; set; }
    }
}

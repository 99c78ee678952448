/*
 * Adds a strassenschluessel string element to the inherited inland address fields.
 * typeAnschriftMelderechtInland registers it via XmlInclude, so it can stand where that base is
 * declared.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.Zensus.AnschriftMelderecht.Inland", Namespace = "http://www.osci.de/xmeld32")]
    public class typeZensusAnschriftMelderechtInland : typeAnschriftMelderechtInland
    {
        public string strassenschluessel { get; set; }
    }
}

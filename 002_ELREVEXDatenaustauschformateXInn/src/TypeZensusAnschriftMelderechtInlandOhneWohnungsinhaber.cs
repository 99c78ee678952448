/*
 * Adds no fields to typeAnschriftMelderechtInland. Its XmlInclude registers the subclass
 * typeZensusLetzteAnschriftInland so that subtype serializes where this type is declared.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.Zensus.AnschriftMelderecht.InlandOhneWohnungsinhaber", Namespace = "http://www.osci.de/xmeld32")]
    [XmlInclude(typeof(typeZensusLetzteAnschriftInland))]
    public class typeZensusAnschriftMelderechtInlandOhneWohnungsinhaber : typeAnschriftMelderechtInland
    {
    }
}

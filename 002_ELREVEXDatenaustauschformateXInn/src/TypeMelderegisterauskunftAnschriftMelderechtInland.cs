/*
 * Keeps the Meldeanschrift fields unchanged under the XML type name
 * type.Melderegisterauskunft.AnschriftMelderecht.Inland in the xmeld32 namespace.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.Melderegisterauskunft.AnschriftMelderecht.Inland", Namespace = "http://www.osci.de/xmeld32")]
    public class typeMelderegisterauskunftAnschriftMelderechtInland : Meldeanschrift
    {
    }
}

/*
 * Keeps the Meldeanschrift fields unchanged under the XML type name
 * type.Statistik.Anschrift.InlandOhneAGS in the xmeld32 namespace.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.Statistik.Anschrift.InlandOhneAGS", Namespace = "http://www.osci.de/xmeld32")]
    public class typeStatistikAnschriftInlandOhneAGS : Meldeanschrift
    {
    }
}

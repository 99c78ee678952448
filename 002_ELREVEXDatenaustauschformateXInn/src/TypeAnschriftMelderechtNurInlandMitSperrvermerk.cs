/*
 * Takes the three-way Item choice from typeAnschriftMelderechtMitSperrvermerk as it is and only
 * sets its own XML type name in the xmeld32 namespace.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.AnschriftMelderechtNurInlandMitSperrvermerk", Namespace = "http://www.osci.de/xmeld32")]
    public class typeAnschriftMelderechtNurInlandMitSperrvermerk : typeAnschriftMelderechtMitSperrvermerk
    {
    }
}

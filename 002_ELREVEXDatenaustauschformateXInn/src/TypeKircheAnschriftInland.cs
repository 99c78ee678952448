/*
 * Adds a strassenschluessel string element to the inland address with its flag. The parent's
 * XmlInclude lets this subtype appear wherever the parent type is declared.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.Kirche.Anschrift.Inland", Namespace = "http://www.osci.de/xmeld32")]
    public class typeKircheAnschriftInland : typeAnschriftMelderechtInlandMitSperrvermerk
    {
        public string strassenschluessel { get; set; }
    }
}

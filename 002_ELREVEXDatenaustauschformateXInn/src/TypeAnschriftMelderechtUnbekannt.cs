/*
 * The constructor presets anschriftUnbekannt to true, and sachverhalt carries a
 * CodeAnschriftUnbekannt. Both are written as plain elements, with no Specified flag controlling
 * the bool.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.AnschriftMelderecht.Unbekannt", Namespace = "http://www.osci.de/xmeld32")]
    public class typeAnschriftMelderechtUnbekannt
    {
        public typeAnschriftMelderechtUnbekannt()
        {
            anschriftUnbekannt = true;
        }

        public bool anschriftUnbekannt { get; set; }

        public CodeAnschriftUnbekannt sachverhalt { get; set; }
    }
}

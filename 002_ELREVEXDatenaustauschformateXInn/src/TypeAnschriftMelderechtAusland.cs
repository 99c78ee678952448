/*
 * Holds a choice between a "zurechtnichtuebermittelt" flag and a "staat" code. The serializer
 * writes whichever element matches Item's runtime type, bool or CodeGebiet.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.AnschriftMelderecht.Ausland", Namespace = "http://www.osci.de/xmeld32")]
    public class typeAnschriftMelderechtAusland
    {
        [XmlElement("zurechtnichtuebermittelt", typeof(bool))]
        [XmlElement("staat", typeof(CodeGebiet))]
        public object Item { get; set; }
    }
}

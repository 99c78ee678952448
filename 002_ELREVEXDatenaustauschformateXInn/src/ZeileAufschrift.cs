/*
 * Holds one numbered line, zeilennummer and inhalt, written as unqualified elements in the
 * auslandsanschrift namespace.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(Namespace = "http://www.osci.de/xinneres/auslandsanschrift/4")]
    public class ZeileAufschrift
    {
        /// <summary>
        /// The schema type is nonNegativeInteger, but the value is held as a string, such as "1".
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "nonNegativeInteger")]
        public string zeilennummer { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inhalt { get; set; }
    }
}

/*
 * Holds the addressing lines of a Wohnungsgeber in two arrays, wohnungsgeberEigentuemer and
 * wohnungsgeberNichtEigentuemer.
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.Wohnungsgeber", Namespace = "http://www.osci.de/xmeld32")]
    public class typeWohnungsgeber
    {
        /// <summary>
        /// Each array is written as a wrapper element named after the property, with one
        /// "zeile.adressierung" child per ZeileAufschrift. Because IsNullable is false, null
        /// entries get no nil element.
        /// </summary>
        [XmlArrayItem("zeile.adressierung", typeof(ZeileAufschrift), IsNullable = false)]
        public ZeileAufschrift[] wohnungsgeberEigentuemer { get; set; }

        [XmlArrayItem("zeile.adressierung", typeof(ZeileAufschrift), IsNullable = false)]
        public ZeileAufschrift[] wohnungsgeberNichtEigentuemer { get; set; }
    }
}

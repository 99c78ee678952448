/*
 * Collects one dwelling's address, registration and status dates, and its status and type codes,
 * for XML exchange. XmlInclude registers ten derived dwelling types for xsi:type serialization.
 * Each DateTime date is paired with a Specified flag that decides whether it is written.
 * datumDesAuszugs, datumDesBeziehens and datumLetzterWegzugAusland instead use wrapper types that
 * can state "unbekannt".
 */
using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    [Serializable]
    [XmlType(TypeName = "type.Wohnung", Namespace = "http://www.osci.de/xmeld32")]
    [XmlInclude(typeof(typeXMeldITWohnungOhneAnschrift))]
    [XmlInclude(typeof(typeWohnungPartner))]
    [XmlInclude(typeof(typeWohnungOhneZusatzdaten))]
    [XmlInclude(typeof(typeLRAWohnung))]
    [XmlInclude(typeof(typeWohnungPartnerOhneAusland))]
    [XmlInclude(typeof(typeLRAWohnungOhneAuszugsdatum))]
    [XmlInclude(typeof(typeSelbstauskunftWohnung))]
    [XmlInclude(typeof(typexmelditwohnung))]
    [XmlInclude(typeof(typeWohnungLetzteInlandswohnung))]
    [XmlInclude(typeof(typeWohnungOhneDatumInland))]
    public class typeWohnung
    {
        /// <summary>
        /// The element may hold typeAnschriftMelderechtMitSperrvermerk or either of its
        /// XmlInclude-registered subtypes.
        /// </summary>
        [XmlElement]
        public typeAnschriftMelderechtMitSperrvermerk anschrift { get; set; }

        /// <summary>
        /// DataType "date" writes only the date part, so 2023-01-15 14:30 becomes 2023-01-15.
        /// </summary>
        [XmlElement(DataType = "date")]
        public DateTime datumAbmeldungBeiAnmeldebehoerde { get; set; }

        /// <summary>
        /// The serializer writes the date above only when this is true, and it sets this to true on
        /// reading. Without it, an unset date would go out as 0001-01-01.
        /// </summary>
        [XmlIgnore]
        public bool datumAbmeldungBeiAnmeldebehoerdeSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime datumAnmeldungBeiAnmeldebehoerde { get; set; }

        [XmlIgnore]
        public bool datumAnmeldungBeiAnmeldebehoerdeSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime datumDerAbmeldungVonAmtsWegen { get; set; }

        [XmlIgnore]
        public bool datumDerAbmeldungVonAmtsWegenSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime datumDerAnmeldungVonAmtsWegen { get; set; }

        [XmlIgnore]
        public bool datumDerAnmeldungVonAmtsWegenSpecified { get; set; }

        /// <summary>
        /// These wrapper dates have no Specified flag: a null value is simply omitted, and an
        /// unknown date is expressed by the wrapper's own "unbekannt" element.
        /// </summary>
        public TeilbekanntesDatumMitUnbekannt datumDesAuszugs { get; set; }

        public TagesdatumMitUnbekannt datumDesBeziehens { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime datumDesWohnungsstatuswechselsVonAmtsWegen { get; set; }

        [XmlIgnore]
        public bool datumDesWohnungsstatuswechselsVonAmtsWegenSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime datumMitteilungWohnungsstatuswechsel { get; set; }

        [XmlIgnore]
        public bool datumMitteilungWohnungsstatuswechselSpecified { get; set; }

        /// <summary>
        /// This pair follows the same rule as the other dates: datumDesWohnungsstatuswechsels is
        /// emitted only if datumDesWohnungsstatuswechselsSpecified is true.
        /// </summary>
        [XmlElement(DataType = "date")]
        public DateTime datumDesWohnungsstatuswechsels { get; set; }

        [XmlIgnore]
        public bool datumDesWohnungsstatuswechselsSpecified { get; set; }

        public CodeWohnungsstatus statusderwohnung { get; set; }

        public CodeWohnungsart artderwohnung { get; set; }

        public TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAusland { get; set; }
    }
}

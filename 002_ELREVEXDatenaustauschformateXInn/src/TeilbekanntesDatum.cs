namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    #region

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Text.RegularExpressions;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    #endregion

    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.osci.de/xinneres/datum/2")]
    public partial class TeilbekanntesDatum {
        private object itemField;

        private ItemChoiceType itemElementNameField;

        /// <remarks/>
        [XmlChoiceIdentifier("ItemElementName")]
        [XmlElement("jahr", typeof (string), DataType = "gYear", Form = XmlSchemaForm.Unqualified)]
        [XmlElement("jahrMonat", typeof (string), DataType = "gYearMonth", Form = XmlSchemaForm.Unqualified)]
        [XmlElement("jahrMonatTag", typeof (DateTime), DataType = "date", Form = XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        public static TeilbekanntesDatum FromBaseOrWritten(string value, string GebdatFragl = null) {
            if (value == null) {
                throw new ArgumentNullException("value darf nicht null sein");
            }

            if (Regex.IsMatch(value, @"^\d\d[\.\-/]\d\d[\.\-/]\d\d\d\d$")) {
                value = value.Substring(6, 4) + value.Substring(3, 2) + value.Substring(0, 2);
            }
            else if (Regex.IsMatch(value, @"^\d\d\d\d[\.\-/]\d\d[\.\-/]\d\d$")) {
                value = value.Substring(0, 4) + value.Substring(5, 2) + value.Substring(8, 2);
            }

            TeilbekanntesDatum td = new TeilbekanntesDatum();

            if (value.CompareTo("00000000") <= 0 || value.Length != 8) {
                throw new FormatException("Das angegebene Datum (" + value +
                                          ") ist kein \"TeilbekanntesDatum\"");
            }

            if (GebdatFragl == "X" || value.EndsWith("0000")) {
                td.Item = value.Substring(0, 4);
                td.ItemElementName = ItemChoiceType.jahr;
            }
            else if (value.EndsWith("00")) {
                td.Item = value.Substring(0, 6);
                td.ItemElementName = ItemChoiceType.jahrMonat;
            }
            else {
                td.Item = DateTime.ParseExact(value, "yyyyMMdd", null);
                td.ItemElementName = ItemChoiceType.jahrMonatTag;
            }

            return td;
        }

        public string ToBase(out string Fraglich) {
            switch (this.ItemElementName) {
                case ItemChoiceType.jahr:
                    Fraglich = "X";
                    return (string) this.Item + "0101";
                case ItemChoiceType.jahrMonat:
                    Fraglich = "X";
                    return (string) this.Item + "01";
                case ItemChoiceType.jahrMonatTag:
                    Fraglich = " ";
                    return ((DateTime) this.Item).ToString("yyyyMMdd");
                default:
                    Fraglich = " ";
                    return "00000000";
            }
        }

        public override string ToString() {
            switch (this.ItemElementName) {
                case ItemChoiceType.jahr:
                    return "00.00." + (string) this.Item;
                case ItemChoiceType.jahrMonat:
                    return "00." + ((string) this.Item).Substring(4, 2) + "." + ((string) this.Item).Substring(0, 4);
                case ItemChoiceType.jahrMonatTag:
                    return ((DateTime) this.Item).ToString("dd.MM.yyyy");
                default:
                    return "unbekannt";
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    #region

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using ELREVEX.StringLatin;

    #endregion

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.osci.de/xinneres/allgemeinername/3")]
    public partial class AllgemeinerName {
        private object itemField;

        /// <remarks/>
        [XmlElement("name", typeof (string), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("nichtVorhanden", typeof (bool), Form = XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public static implicit operator AllgemeinerName(string Name) {
            AllgemeinerName ret = new AllgemeinerName(Name);
            return ret;
        }

        /// <remarks/>
        public AllgemeinerName() {
        }

        public AllgemeinerName(string name)
            : this() {
            if (name == null) {
                this.Item = true;
                return;
            }

            if (name.Trim() == string.Empty) {
                this.Item = true;
                return;
            }

            this.Item = name;
        }

        public AllgemeinerName(string Name, string NameUtf8Base64)
            : this() {
            StringLatinString slStr = new StringLatinString {Utf8Base64 = NameUtf8Base64};

            if (!string.IsNullOrEmpty(slStr.String) && slStr.String.Trim() != string.Empty) {
                this.Item = slStr.String;
                return;
            }

            if (!string.IsNullOrEmpty(Name) && Name.Trim() != string.Empty) {
                this.Item = Name;
                return;
            }

            this.Item = true;
        }

        public override string ToString() {
            if (this.Item == null) {
                return string.Empty;
            }

            if (this.Item.GetType() == typeof (string)) {
                return (string) this.Item;
            }

            if (this.Item.GetType() == typeof (bool)) {
                if ((bool) this.Item) {
                    return string.Empty;
                }
            }

            return string.Empty;
        }

        public string Translit_ISO() {
            StringLatinString strLatin = new StringLatinString {String = this.ToString()};
            return strLatin.Translit_ISO_8859_1;
        }

        public string UTF8Base64() {
            StringLatinString strLatin = new StringLatinString {String = this.ToString()};
            return strLatin.Utf8Base64;
        }

        public bool Is_ISO() {
            StringLatinString strLatin = new StringLatinString {String = this.ToString()};
            return strLatin.Is_ISO_8859_1;
        }
    }
}

namespace TorviVia.Service.bqr.v4_0
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    public partial class PersonAnfragePersonendatenMitGeburtsname
    {
        private object itemField;
        private object item1Field;
        private string geburtsnameUnstrukturiertField;

        [System.Xml.Serialization.XmlElementAttribute("vorname", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vornameFehltZurecht", typeof(bool))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("familiennameFehltZurecht", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("familiennameUnstrukturiert", typeof(string))]
        public object Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }

        public string geburtsnameUnstrukturiert
        {
            get
            {
                return this.geburtsnameUnstrukturiertField;
            }
            set
            {
                this.geburtsnameUnstrukturiertField = value;
            }
        }
    }
}

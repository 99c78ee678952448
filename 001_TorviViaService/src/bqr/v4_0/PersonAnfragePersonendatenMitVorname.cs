namespace TorviVia.Service.bqr.v4_0
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    public partial class PersonAnfragePersonendatenMitVorname
    {
        private string vornameField;
        private object itemField;
        private object item1Field;

        public string vorname
        {
            get
            {
                return this.vornameField;
            }
            set
            {
                this.vornameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("familiennameFehltZurecht", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("familiennameUnstrukturiert", typeof(string))]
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

        [System.Xml.Serialization.XmlElementAttribute("geburtsnameFehltZurecht", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("geburtsnameUnstrukturiert", typeof(string))]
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
    }
}

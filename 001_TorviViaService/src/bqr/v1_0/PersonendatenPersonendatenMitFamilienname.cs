namespace TorviVia.Service.bqr.v1_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/qualifikation")]
    public partial class PersonendatenPersonendatenMitFamilienname
    {
        private object itemField;
        private string familiennameUnstrukturiertField;
        private object item1Field;
        [System.Xml.Serialization.XmlElementAttribute("vornameFehltZurecht", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("vorname", typeof(string))]
        public object Item
        {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        public string familiennameUnstrukturiert
        {
            get {
                return this.familiennameUnstrukturiertField;
            }
            set {
                this.familiennameUnstrukturiertField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("geburtsnameFehltZurecht", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("geburtsnameUnstrukturiert", typeof(string))]
        public object Item1
        {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
    }
}

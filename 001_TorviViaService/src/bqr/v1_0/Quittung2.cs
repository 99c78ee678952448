namespace TorviVia.Service.bqr.v1_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Quittung", Namespace="http://www.kba.de/bqr/qualifikation")]
    public class Quittung2
    {
        private string returncodeField;
        private string returntextField;
        private System.DateTime zeitpunktVerarbeitungField;
        public string returncode
        {
            get {
                return this.returncodeField;
            }
            set {
                this.returncodeField = value;
            }
        }
        public string returntext
        {
            get {
                return this.returntextField;
            }
            set {
                this.returntextField = value;
            }
        }
        public System.DateTime zeitpunktVerarbeitung
        {
            get {
                return this.zeitpunktVerarbeitungField;
            }
            set {
                this.zeitpunktVerarbeitungField = value;
            }
        }
    }
}

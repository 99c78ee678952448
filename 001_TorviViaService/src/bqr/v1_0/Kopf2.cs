namespace TorviVia.Service.bqr.v1_0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Kopf", Namespace="http://www.kba.de/bqr/zusatzausbildung")]
    public class Kopf2
    {
        private string sachbearbeiterkennungField;
        private System.DateTime zeitpunktVerarbeitungField;
        public string sachbearbeiterkennung
        {
            get {
                return this.sachbearbeiterkennungField;
            }
            set {
                this.sachbearbeiterkennungField = value;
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

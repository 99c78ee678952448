namespace TorviVia.Service.bqr.v1_0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/zusatzausbildung")]
    [System.Xml.Serialization.XmlRootAttribute("Zusatzausbildung-Mitteilung-Antwort", Namespace="http://www.kba.de/bqr/zusatzausbildung", IsNullable=false)]
    public class ZusatzausbildungMitteilungAntwort
    {
        private Kopf2 kopfField;
        private Quittung3 quittungField;
        public Kopf2 Kopf
        {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        public Quittung3 Quittung
        {
            get {
                return this.quittungField;
            }
            set {
                this.quittungField = value;
            }
        }
    }
}

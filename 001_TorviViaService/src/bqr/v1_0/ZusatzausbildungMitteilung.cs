namespace TorviVia.Service.bqr.v1_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/zusatzausbildung")]
    [System.Xml.Serialization.XmlRootAttribute("Zusatzausbildung-Mitteilung", Namespace="http://www.kba.de/bqr/zusatzausbildung", IsNullable=false)]
    public class ZusatzausbildungMitteilung
    {
        private Kopf2 kopfField;
        private Personendaten1 personendatenField;
        private Zusatzausbildung zusatzausbildungField;
        public Kopf2 Kopf
        {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        public Personendaten1 Personendaten
        {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        public Zusatzausbildung Zusatzausbildung
        {
            get {
                return this.zusatzausbildungField;
            }
            set {
                this.zusatzausbildungField = value;
            }
        }
    }
}

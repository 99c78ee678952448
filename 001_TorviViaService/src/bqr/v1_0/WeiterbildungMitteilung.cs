namespace TorviVia.Service.bqr.v1_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/qualifikation")]
    [System.Xml.Serialization.XmlRootAttribute("Weiterbildung-Mitteilung", Namespace="http://www.kba.de/bqr/qualifikation", IsNullable=false)]
    public class WeiterbildungMitteilung
    {
        private Kopf1 kopfField;
        private string seriennummerField;
        private Personendaten personendatenField;
        private Weiterbildung weiterbildungField;
        public Kopf1 Kopf
        {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        public string seriennummer
        {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        public Personendaten Personendaten
        {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        public Weiterbildung Weiterbildung
        {
            get {
                return this.weiterbildungField;
            }
            set {
                this.weiterbildungField = value;
            }
        }
    }
}

namespace TorviVia.Service.bqr.v1_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/qualifikation")]
    [System.Xml.Serialization.XmlRootAttribute("Qualifikations-Antwort", Namespace="http://www.kba.de/bqr/qualifikation", IsNullable=false)]
    public class QualifikationsAntwort
    {
        private Kopf1 kopfField;
        private Quittung2 quittungField;
        public Kopf1 Kopf
        {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        public Quittung2 Quittung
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

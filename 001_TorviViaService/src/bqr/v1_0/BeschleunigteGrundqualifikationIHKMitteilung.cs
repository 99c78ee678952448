namespace TorviVia.Service.bqr.v1_0
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/qualifikation")]
    [System.Xml.Serialization.XmlRootAttribute("BeschleunigteGrundqualifikationIHK-Mitteilung", Namespace="http://www.kba.de/bqr/qualifikation", IsNullable=false)]
    public class BeschleunigteGrundqualifikationIHKMitteilung
    {
        private Kopf1 kopfField;
        private Personendaten personendatenField;
        private BeschleunigteGrundqualifikationIHK beschleunigteGrundqualifikationIHKField;
        public Kopf1 Kopf
        {
            get
            {
                return this.kopfField;
            }
            set
            {
                this.kopfField = value;
            }
        }
        public Personendaten Personendaten
        {
            get
            {
                return this.personendatenField;
            }
            set
            {
                this.personendatenField = value;
            }
        }
        public BeschleunigteGrundqualifikationIHK BeschleunigteGrundqualifikationIHK
        {
            get
            {
                return this.beschleunigteGrundqualifikationIHKField;
            }
            set
            {
                this.beschleunigteGrundqualifikationIHKField = value;
            }
        }
    }
}

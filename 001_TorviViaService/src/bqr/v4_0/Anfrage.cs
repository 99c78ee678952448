namespace TorviVia.Service.bqr.v4_0
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/bqr/anfrage", IsNullable=false)]
    public class Anfrage
    {
        private KopfAnfrage kopfAnfrageField;
        private Anfragedaten anfragedatenField;

        public static Anfrage FromDB(ELREVEX.BASE2006FS.BASE2006FS db, string FQNNR, string FSNR)
        {
            var a = new Anfrage();
            a.KopfAnfrage = KopfAnfrage.FromDB(db);
            a.Anfragedaten = Anfragedaten.FromDB(db, FQNNR, FSNR);
            return a;
        }

        public KopfAnfrage KopfAnfrage
        {
            get
            {
                return this.kopfAnfrageField;
            }
            set
            {
                this.kopfAnfrageField = value;
            }
        }

        public Anfragedaten Anfragedaten
        {
            get
            {
                return this.anfragedatenField;
            }
            set
            {
                this.anfragedatenField = value;
            }
        }
    }
}

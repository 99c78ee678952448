namespace TorviVia.Service.bqr.v4_0
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
    [System.Xml.Serialization.XmlRootAttribute("Fqn-Statusmitteilung", Namespace="http://www.kba.de/bqr/fqn-statusmitteilung", IsNullable=false)]
    public class FqnStatusmitteilung
    {
        private Kopf kopfField;
        private Satz satzField;

        public static FqnStatusmitteilung FromDB(ELREVEX.BASE2006FS.FQN Fqn, string Aktenzeichen)
        {
            var f = new FqnStatusmitteilung();

            f.Kopf = Kopf.FromDB(Fqn);

            f.Satz = new Satz();

            f.Satz.aktenzeichen = Aktenzeichen;
            f.Satz.seriennummer = Fqn.Fqnnr;
            f.Satz.StatusString = Fqn.Abgabeschl;

            if (!string.IsNullOrWhiteSpace(Fqn.Abgabegrund)) f.Satz.begruendung = Fqn.Abgabegrund;

           return f;
        }

        public Kopf Kopf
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

        public Satz Satz
        {
            get
            {
                return this.satzField;
            }
            set
            {
                this.satzField = value;
            }
        }
    }
}

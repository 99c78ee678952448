namespace TorviVia.Service.bqr.v4_0
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    public class KopfAnfrage
    {
        private Anfrageanlass anfrageanlassField;
        private string sachbearbeiterkennungField;
        private string zusatzprotokollierungField;

        public static KopfAnfrage FromDB(ELREVEX.BASE2006FS.BASE2006FS db)
        {
            var k = new KopfAnfrage();
            k.anfrageanlass = Anfrageanlass.Item6;

            if(db is ELREVEX.BASE2006FS.PERSONALIEN)
            {
                var p = (ELREVEX.BASE2006FS.PERSONALIEN)db;
                k.zusatzprotokollierung = "P-" + p.Personennummer;
            }
            else if(db is ELREVEX.BASE2006FS.FQN)
            { 
                var f = (ELREVEX.BASE2006FS.FQN)db;
                k.anfrageanlass = Anfrageanlass.Item2;
                k.zusatzprotokollierung = "P-" + f.Personennummer.ToString();
            }
            else if(db is ELREVEX.BASE2006FS.QUALIFIKATION)
            {
                var q = (ELREVEX.BASE2006FS.QUALIFIKATION)db;
                k.anfrageanlass = Anfrageanlass.Item3;
                k.zusatzprotokollierung = "P-" + q.Personennummer.ToString();
            }
            else if (db is ELREVEX.BASE2006FS.ADRESSEN)
            {
                var a = (ELREVEX.BASE2006FS.ADRESSEN)db;
                k.anfrageanlass = Anfrageanlass.Item3;
                k.zusatzprotokollierung = "A-" + a.Anr;
            }


            k.sachbearbeiterkennung = System.Environment.GetEnvironmentVariable("USERNAME").Replace('_', ' ');
            if(k.sachbearbeiterkennung != null && k.sachbearbeiterkennung.Length > 10)
            {
                k.sachbearbeiterkennung = k.sachbearbeiterkennung.Substring(0, 10);
            }

            return k;
        }

        public Anfrageanlass anfrageanlass
        {
            get
            {
                return this.anfrageanlassField;
            }
            set
            {
                this.anfrageanlassField = value;
            }
        }

        public string sachbearbeiterkennung
        {
            get
            {
                return this.sachbearbeiterkennungField;
            }
            set
            {
                this.sachbearbeiterkennungField = value;
            }
        }

        public string zusatzprotokollierung
        {
            get
            {
                return this.zusatzprotokollierungField;
            }
            set
            {
                this.zusatzprotokollierungField = value;
            }
        }
    }
}

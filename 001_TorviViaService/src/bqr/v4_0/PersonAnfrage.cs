namespace TorviVia.Service.bqr.v4_0
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    public class PersonAnfrage
    {
        private string geburtsdatumField;
        private string geburtsortField;
        private object itemField;

        public static PersonAnfrage FromDB(ELREVEX.BASE2006FS.PERSONALIEN p)
        {
            var pa = new PersonAnfrage();
            pa.geburtsdatum = p.Geburtsadtum_FAER_BQR;
            pa.geburtsort = p.Geburtsort;



            if (ELREVEX.BASE2006FS.PERSONALIEN.KBANameVorhanden(p.Familienname))
            {
                var d = new PersonAnfragePersonendatenMitFamilienname();
                d.familiennameUnstrukturiert = (p.Zusatzf + " " + p.Familienname).Trim();
                if (ELREVEX.BASE2006FS.PERSONALIEN.KBANameVorhanden(p.Vornamekomplett))
                {
                    d.Item = p.Vornamekomplett;
                }
                else
                {
                    d.Item = true;
                }
                if (ELREVEX.BASE2006FS.PERSONALIEN.KBANameVorhanden(p.Geburtsname))
                {
                    d.Item1 = (p.Zusatzg + " " + p.Geburtsname).Trim();
                }
                else
                {
                    d.Item1 = true;
                }

                pa.Item = d;

            }
            else if (ELREVEX.BASE2006FS.PERSONALIEN.KBANameVorhanden(p.Geburtsname))
            {
                var d = new PersonAnfragePersonendatenMitGeburtsname();
                d.geburtsnameUnstrukturiert = (p.Zusatzg + " " + p.Geburtsname).Trim();
                if (ELREVEX.BASE2006FS.PERSONALIEN.KBANameVorhanden(p.Vornamekomplett))
                {
                    d.Item = p.Vornamekomplett;
                }
                else
                {
                    d.Item = true;
                }
                d.Item1 = true;

                pa.Item = d;
            }
            else
            {
                var d = new PersonAnfragePersonendatenMitVorname();
                d.vorname = p.Vornamekomplett;
                d.Item = true;
                d.Item1 = true;

                pa.Item = d;
            }

            return pa;
        }

        public string geburtsdatum
        {
            get
            {
                return this.geburtsdatumField;
            }
            set
            {
                this.geburtsdatumField = value;
            }
        }

        public string geburtsort
        {
            get
            {
                return this.geburtsortField;
            }
            set
            {
                this.geburtsortField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PersonendatenMitFamilienname", typeof(PersonAnfragePersonendatenMitFamilienname))]
        [System.Xml.Serialization.XmlElementAttribute("PersonendatenMitGeburtsname", typeof(PersonAnfragePersonendatenMitGeburtsname))]
        [System.Xml.Serialization.XmlElementAttribute("PersonendatenMitVorname", typeof(PersonAnfragePersonendatenMitVorname))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}

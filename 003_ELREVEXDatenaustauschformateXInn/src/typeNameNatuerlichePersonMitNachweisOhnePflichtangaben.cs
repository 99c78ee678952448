namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.NameNatuerlichePersonMitNachweisOhnePflichtangaben", Namespace = "http://www.osci.de/xmeld33")]
    public partial class typeNameNatuerlichePersonMitNachweisOhnePflichtangaben
    {
        private typeNachname familiennameField;

        private typeFamiliennameUnstrukturiert familiennameunstrukturiertField;

        private typeNachname ehenameField;

        private AllgemeinerName ehenameunstrukturiertField;

        private typeNachname lebenspartnerschaftsnameField;

        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertField;

        private typeNachname geburtsnameField;

        private AllgemeinerName geburtsnameunstrukturiertField;

        private typeFruehererFamiliennameMitNachweis[] fruehererfamiliennameField;

        private AllgemeinerName vornamenField;

        private AllgemeinerName rufnameField;

        private typeFruehereVornamenMitNachweisOhnePflichtangaben[] frueherevornamenField;

        private string doktorgradField;

        private string ordensnameField;

        private string kuenstlernameField;

        public typeNachname familienname
        {
            get
            {
                return this.familiennameField;
            }
            set
            {
                this.familiennameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiert
        {
            get
            {
                return this.familiennameunstrukturiertField;
            }
            set
            {
                this.familiennameunstrukturiertField = value;
            }
        }

        public typeNachname ehename
        {
            get
            {
                return this.ehenameField;
            }
            set
            {
                this.ehenameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert")]
        public AllgemeinerName ehenameunstrukturiert
        {
            get
            {
                return this.ehenameunstrukturiertField;
            }
            set
            {
                this.ehenameunstrukturiertField = value;
            }
        }

        public typeNachname lebenspartnerschaftsname
        {
            get
            {
                return this.lebenspartnerschaftsnameField;
            }
            set
            {
                this.lebenspartnerschaftsnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiert
        {
            get
            {
                return this.lebenspartnerschaftsnameunstrukturiertField;
            }
            set
            {
                this.lebenspartnerschaftsnameunstrukturiertField = value;
            }
        }

        public typeNachname geburtsname
        {
            get
            {
                return this.geburtsnameField;
            }
            set
            {
                this.geburtsnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert
        {
            get
            {
                return this.geburtsnameunstrukturiertField;
            }
            set
            {
                this.geburtsnameunstrukturiertField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("frueherer.familienname")]
        public typeFruehererFamiliennameMitNachweis[] fruehererfamilienname
        {
            get
            {
                return this.fruehererfamiliennameField;
            }
            set
            {
                this.fruehererfamiliennameField = value;
            }
        }

        public AllgemeinerName vornamen
        {
            get
            {
                return this.vornamenField;
            }
            set
            {
                this.vornamenField = value;
            }
        }

        public AllgemeinerName rufname
        {
            get
            {
                return this.rufnameField;
            }
            set
            {
                this.rufnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fruehere.vornamen")]
        public typeFruehereVornamenMitNachweisOhnePflichtangaben[] frueherevornamen
        {
            get
            {
                return this.frueherevornamenField;
            }
            set
            {
                this.frueherevornamenField = value;
            }
        }

        public string doktorgrad
        {
            get
            {
                return this.doktorgradField;
            }
            set
            {
                this.doktorgradField = value;
            }
        }

        public string ordensname
        {
            get
            {
                return this.ordensnameField;
            }
            set
            {
                this.ordensnameField = value;
            }
        }

        public string kuenstlername
        {
            get
            {
                return this.kuenstlernameField;
            }
            set
            {
                this.kuenstlernameField = value;
            }
        }
    }
}

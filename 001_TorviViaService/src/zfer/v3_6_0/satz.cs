using System;
using System.IO;
using ELREVEX.Tools;
using ELREVEX.BASE2006FS;
using System.Xml.Serialization;
using System.Xml;

namespace TorviVia.Service.zfer.v3_6_0
{



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.kba.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.kba.de/zfer/mitteilung", IsNullable = false)]
    public class satz
    {

        private ordbewirtdaten ordbewirtdatenField;

        private personendaten personendatenField;

        private sachdaten sachdatenField;

        private international internationalField;

        private fahrgastbefoerderung fahrgastbefoerderungField;

        private fahrlehrer fahrlehrerField;

        private sachverstaendiger sachverstaendigerField;

        private sachverstaendige sachverstaendigeField;

        private zusatzangaben zusatzangabenField;

        private feklasse[] feklassenField;


        public override string ToString()
        {
            XmlDocument XMLAuskunft = new XmlDocument();
            XmlSerializer Serializer = new XmlSerializer(this.GetType());
            StringWriter StringOut = new StringWriter();
            Serializer.Serialize(StringOut, this);
            XMLAuskunft.LoadXml(StringOut.ToString());
            return XMLHelper.PrintNode(XMLAuskunft.DocumentElement);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ord-bewirt-daten")]
        public ordbewirtdaten ordbewirtdaten
        {
            get
            {
                return this.ordbewirtdatenField;
            }
            set
            {
                this.ordbewirtdatenField = value;
            }
        }

        /// <remarks/>
        public personendaten personendaten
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

        /// <remarks/>
        public sachdaten sachdaten
        {
            get
            {
                return this.sachdatenField;
            }
            set
            {
                this.sachdatenField = value;
            }
        }

        /// <remarks/>
        public international international
        {
            get
            {
                return this.internationalField;
            }
            set
            {
                this.internationalField = value;
            }
        }

        /// <remarks/>
        public fahrgastbefoerderung fahrgastbefoerderung
        {
            get
            {
                return this.fahrgastbefoerderungField;
            }
            set
            {
                this.fahrgastbefoerderungField = value;
            }
        }

        /// <remarks/>
        public fahrlehrer fahrlehrer
        {
            get
            {
                return this.fahrlehrerField;
            }
            set
            {
                this.fahrlehrerField = value;
            }
        }

        /// <remarks/>
        public sachverstaendiger sachverstaendiger
        {
            get
            {
                return this.sachverstaendigerField;
            }
            set
            {
                this.sachverstaendigerField = value;
            }
        }

        /// <remarks/>
        public sachverstaendige sachverstaendige
        {
            get
            {
                return this.sachverstaendigeField;
            }
            set
            {
                this.sachverstaendigeField = value;
            }
        }

        /// <remarks/>
        public zusatzangaben zusatzangaben
        {
            get
            {
                return this.zusatzangabenField;
            }
            set
            {
                this.zusatzangabenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("fe-klassen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fe-klasse", Namespace = "http://www.kba.de/zfer/strukturen", IsNullable = false)]
        public feklasse[] feklassen
        {
            get
            {
                return this.feklassenField;
            }
            set
            {
                this.feklassenField = value;
            }
        }
    }
}

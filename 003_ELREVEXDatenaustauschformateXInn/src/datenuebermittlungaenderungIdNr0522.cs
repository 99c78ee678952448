using System;
using System.Xml.Serialization;
namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    [XmlRoot("datenuebermittlung.aenderungIdNr.0522", Namespace = "http://www.osci.de/xmeld33", IsNullable = false)]
    public class datenuebermittlungaenderungIdNr0522 : typeNachrichtG2G
    {
        private PlausibilisierteIdentifikationsnummer idNrvorherField;
        private string idNrnachherField;
        private datenuebermittlungaenderungIdNr0522Erinnerungsmanagement erinnerungsmanagementField;
        private typeIdentifikationEreignis identifikationereignisField;
        [XmlElement("idNr.vorher")]
        public PlausibilisierteIdentifikationsnummer idNrvorher
        {
            get { return idNrvorherField; }
            set { idNrvorherField = value; }
        }

        [XmlElement("idNr.nachher")]
        public string idNrnachher
        {
            get { return idNrnachherField; }
            set { idNrnachherField = value; }
        }

        public datenuebermittlungaenderungIdNr0522Erinnerungsmanagement erinnerungsmanagement
        {
            get { return erinnerungsmanagementField; }
            set { erinnerungsmanagementField = value; }
        }

        [XmlElement("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis
        {
            get { return identifikationereignisField; }
            set { identifikationereignisField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    public class datenuebermittlungaenderungIdNr0522Erinnerungsmanagement
    {
        private string kennzeichenField;
        private string statusField;
        public string kennzeichen
        {
            get { return kennzeichenField; }
            set { kennzeichenField = value; }
        }

        public string status
        {
            get { return statusField; }
            set { statusField = value; }
        }
    }
}

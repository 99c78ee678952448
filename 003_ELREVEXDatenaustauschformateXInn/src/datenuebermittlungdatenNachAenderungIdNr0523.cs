using System;
using System.Xml.Serialization;
namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    [XmlRoot("datenuebermittlung.datenNachAenderungIdNr.0523", Namespace = "http://www.osci.de/xmeld33", IsNullable = false)]
    public class datenuebermittlungdatenNachAenderungIdNr0523 : typeNachrichtG2G
    {
        private PlausibilisierteIdentifikationsnummer idNrField;
        private TagesdatumMitUnbekannt datumDesBeziehensField;
        private typeBZStBruttomeldedaten bzstbruttomeldedatenField;
        private string erinnerungskennzeichenField;
        private typeIdentifikationEreignis identifikationereignisField;
        public PlausibilisierteIdentifikationsnummer idNr
        {
            get { return idNrField; }
            set { idNrField = value; }
        }

        public TagesdatumMitUnbekannt datumDesBeziehens
        {
            get { return datumDesBeziehensField; }
            set { datumDesBeziehensField = value; }
        }

        [XmlElement("bzst.bruttomeldedaten")]
        public typeBZStBruttomeldedaten bzstbruttomeldedaten
        {
            get { return bzstbruttomeldedatenField; }
            set { bzstbruttomeldedatenField = value; }
        }

        public string erinnerungskennzeichen
        {
            get { return erinnerungskennzeichenField; }
            set { erinnerungskennzeichenField = value; }
        }

        [XmlElement("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis
        {
            get { return identifikationereignisField; }
            set { identifikationereignisField = value; }
        }
    }
}

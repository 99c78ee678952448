using System;
using System.Xml.Serialization;
namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    [XmlRoot("datenuebermittlung.ruecknahmeWiederzuzug.ausland.0532", Namespace = "http://www.osci.de/xmeld33", IsNullable = false)]
    public class datenuebermittlungruecknahmeWiederzuzugausland0532 : typeNachrichtG2G
    {
        private PlausibilisierteIdentifikationsnummer idNrField;
        private BehoerdeErreichbar letzteZustaendigeMeldebehoerdeField;
        private typeIdentifikationEreignis identifikationereignisField;
        public PlausibilisierteIdentifikationsnummer idNr
        {
            get { return idNrField; }
            set { idNrField = value; }
        }

        public BehoerdeErreichbar letzteZustaendigeMeldebehoerde
        {
            get { return letzteZustaendigeMeldebehoerdeField; }
            set { letzteZustaendigeMeldebehoerdeField = value; }
        }

        [XmlElement("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis
        {
            get { return identifikationereignisField; }
            set { identifikationereignisField = value; }
        }
    }
}

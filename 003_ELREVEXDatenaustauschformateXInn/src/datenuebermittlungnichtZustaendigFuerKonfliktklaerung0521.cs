using System;
using System.Xml.Serialization;
namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    [XmlRoot("datenuebermittlung.nichtZustaendigFuerKonfliktklaerung.0521", Namespace = "http://www.osci.de/xmeld33", IsNullable = false)]
    public class datenuebermittlungnichtZustaendigFuerKonfliktklaerung0521 : typeNachrichtG2G
    {
        private typePlausibilisiertesVBM vbmField;
        private typebzstkonfliktmanagement konfliktmanagementField;
        private typeAnschriftMelderechtInland aktuelleAnschriftField;
        private BehoerdeErreichbar zustaendigeMeldebehoerdeField;
        private typeIdentifikationEreignis identifikationereignisField;
        public typePlausibilisiertesVBM vbm
        {
            get { return vbmField; }
            set { vbmField = value; }
        }

        public typebzstkonfliktmanagement konfliktmanagement
        {
            get { return konfliktmanagementField; }
            set { konfliktmanagementField = value; }
        }

        public typeAnschriftMelderechtInland aktuelleAnschrift
        {
            get { return aktuelleAnschriftField; }
            set { aktuelleAnschriftField = value; }
        }

        public BehoerdeErreichbar zustaendigeMeldebehoerde
        {
            get { return zustaendigeMeldebehoerdeField; }
            set { zustaendigeMeldebehoerdeField = value; }
        }

        [XmlElement("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis
        {
            get { return identifikationereignisField; }
            set { identifikationereignisField = value; }
        }
    }
}

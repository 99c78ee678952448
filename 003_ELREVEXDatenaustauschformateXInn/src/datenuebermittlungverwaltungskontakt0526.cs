using System;
using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    [XmlRoot("datenuebermittlung.verwaltungskontakt.0526", Namespace = "http://www.osci.de/xmeld33", IsNullable = false)]
    public class datenuebermittlungverwaltungskontakt0526 : typeNachrichtG2G
    {
        private typePlausibilisierteSteueridentifikation steueridentifikationField;
        private string verwaltungskontaktField;
        private typeIdentifikationEreignis identifikationereignisField;

        public typePlausibilisierteSteueridentifikation steueridentifikation
        {
            get
            {
                return this.steueridentifikationField;
            }
            set
            {
                this.steueridentifikationField = value;
            }
        }

        [XmlElement(DataType = "gYearMonth")]
        public string verwaltungskontakt
        {
            get
            {
                return this.verwaltungskontaktField;
            }
            set
            {
                this.verwaltungskontaktField = value;
            }
        }

        [XmlElement("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis
        {
            get
            {
                return this.identifikationereignisField;
            }
            set
            {
                this.identifikationereignisField = value;
            }
        }
    }
}

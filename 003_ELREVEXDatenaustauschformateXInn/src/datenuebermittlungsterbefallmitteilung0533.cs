using System;
using System.Xml.Serialization;
namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    [XmlRoot("datenuebermittlung.sterbefallmitteilung.0533", Namespace = "http://www.osci.de/xmeld33", IsNullable = false)]
    public class datenuebermittlungsterbefallmitteilung0533 : typeNachrichtG2G
    {
        private datenuebermittlungsterbefallmitteilung0533Identifikationbzst identifikationbzstField;
        private CodeBZStBeendigungderZustaendigkeit grundField;
        private typeSterbetag sterbetagField;
        private typeIdentifikationEreignis identifikationereignisField;
        [XmlElement("identifikation.bzst")]
        public datenuebermittlungsterbefallmitteilung0533Identifikationbzst identifikationbzst
        {
            get { return identifikationbzstField; }
            set { identifikationbzstField = value; }
        }

        public CodeBZStBeendigungderZustaendigkeit grund
        {
            get { return grundField; }
            set { grundField = value; }
        }

        public typeSterbetag sterbetag
        {
            get { return sterbetagField; }
            set { sterbetagField = value; }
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
    public class datenuebermittlungsterbefallmitteilung0533Identifikationbzst
    {
        private object itemField;
        [XmlElement("identifikation.person", typeof(typeBZStIdentifikationPerson))]
        [XmlElement("steueridentifikation", typeof(typePlausibilisierteSteueridentifikation))]
        public object Item
        {
            get { return itemField; }
            set { itemField = value; }
        }
    }
}

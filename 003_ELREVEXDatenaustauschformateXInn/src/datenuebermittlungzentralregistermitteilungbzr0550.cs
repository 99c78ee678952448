using System;
using System.Xml.Serialization;
namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    [XmlRoot("datenuebermittlung.zentralregistermitteilungbzr.0550", Namespace = "http://www.osci.de/xmeld33", IsNullable = false)]
    public class datenuebermittlungzentralregistermitteilungbzr0550 : typeNachrichtG2G
    {
        private datenuebermittlungzentralregistermitteilungbzr0550Zentralregistermitteilung zentralregistermitteilungField;
        public datenuebermittlungzentralregistermitteilungbzr0550Zentralregistermitteilung zentralregistermitteilung
        {
            get { return zentralregistermitteilungField; }
            set { zentralregistermitteilungField = value; }
        }
    }
}

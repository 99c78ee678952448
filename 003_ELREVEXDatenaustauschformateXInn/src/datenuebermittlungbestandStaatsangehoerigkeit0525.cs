using System;
using System.Xml.Serialization;
namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    [XmlRoot("datenuebermittlung.bestandStaatsangehoerigkeit.0525", Namespace = "http://www.osci.de/xmeld33", IsNullable = false)]
    public class datenuebermittlungbestandStaatsangehoerigkeit0525 : typeNachrichtG2G
    {
        private typepaketierung paketierungField;
        private datenuebermittlungbestandStaatsangehoerigkeit0525Bestandsdatensatz[] bestandsdatensatzField;
        public typepaketierung paketierung
        {
            get { return paketierungField; }
            set { paketierungField = value; }
        }

        [XmlElement("bestandsdatensatz")]
        public datenuebermittlungbestandStaatsangehoerigkeit0525Bestandsdatensatz[] bestandsdatensatz
        {
            get { return bestandsdatensatzField; }
            set { bestandsdatensatzField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(TypeName = "type.paketierung", Namespace = "http://www.osci.de/xmeld33")]
    public class typepaketierung
    {
        private string laufendenummerderlieferungField;
        private string paketnummerField;
        private bool letztespaketField;
        [XmlElement("laufende.nummer.der.lieferung", DataType = "positiveInteger")]
        public string laufendenummerderlieferung
        {
            get { return laufendenummerderlieferungField; }
            set { laufendenummerderlieferungField = value; }
        }

        [XmlElement(DataType = "positiveInteger")]
        public string paketnummer
        {
            get { return paketnummerField; }
            set { paketnummerField = value; }
        }

        [XmlElement("letztes.paket")]
        public bool letztespaket
        {
            get { return letztespaketField; }
            set { letztespaketField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    public class datenuebermittlungbestandStaatsangehoerigkeit0525Bestandsdatensatz
    {
        private typePlausibilisierteSteueridentifikation steueridentifikationField;
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitField;
        private typeIdentifikationEreignis identifikationereignisField;
        public typePlausibilisierteSteueridentifikation steueridentifikation
        {
            get { return steueridentifikationField; }
            set { steueridentifikationField = value; }
        }

        [XmlElement("staatsangehoerigkeit")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeit
        {
            get { return staatsangehoerigkeitField; }
            set { staatsangehoerigkeitField = value; }
        }

        [XmlElement("identifikation.ereignis")]
        public typeIdentifikationEreignis identifikationereignis
        {
            get { return identifikationereignisField; }
            set { identifikationereignisField = value; }
        }
    }
}

namespace TorviVia.Service.zfer.v3_6_0 {
    using ELREVEX.BASE2006FS;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute("ord-bewirt-daten", Namespace="http://www.kba.de/zfer/mitteilung", IsNullable=false)]
    public class ordbewirtdaten {
        
        private string stmitField;
        
        private migru migruField;
        
        private admi2 admi2Field;
        
        private string fernrField;
        
        private dende dendeField;
        
        private string tstmpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stmit {
            get {
                return this.stmitField;
            }
            set {
                this.stmitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public migru migru {
            get {
                return this.migruField;
            }
            set {
                this.migruField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public admi2 admi2 {
            get {
                return this.admi2Field;
            }
            set {
                this.admi2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string fernr {
            get {
                return this.fernrField;
            }
            set {
                this.fernrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public dende dende {
            get {
                return this.dendeField;
            }
            set {
                this.dendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string tstmp {
            get {
                return this.tstmpField;
            }
            set {
                this.tstmpField = value;
            }
        }

        public static string _sAdmi2(admi2 admi2)
        {
            switch (admi2)
            {
                case admi2.Item10:
                    return "10";
                case admi2.Item11:
                    return "11";
                case admi2.Item12:
                    return "12";
                case admi2.Item13:
                    return "13";
                case admi2.Item30:
                    return "30";
                case admi2.Item40:
                    return "40";
                case admi2.Item41:
                    return "41";
                case admi2.Item42:
                    return "42";
                case admi2.Item43:
                    return "43";
                case admi2.Item60:
                    return "60";
                case admi2.Item61:
                    return "61";
                case admi2.Item62:
                    return "62";
                case admi2.Item63:
                    return "63";
            }
            return null;
        }

        [XmlIgnore]
        public string sAdmi2
        {
            get
            {
                return _sAdmi2(admi2);
            }
            set
            {
                switch (value)
                {
                    case "10":
                        admi2 = admi2.Item10;
                        break;
                    case "11":
                        admi2 = admi2.Item11;
                        break;
                    case "12":
                        admi2 = admi2.Item12;
                        break;
                    case "13":
                        admi2 = admi2.Item13;
                        break;
                    case "30":
                        admi2 = admi2.Item30;
                        break;
                    case "40":
                        admi2 = admi2.Item40;
                        break;
                    case "41":
                        admi2 = admi2.Item41;
                        break;
                    case "42":
                        admi2 = admi2.Item42;
                        break;
                    case "43":
                        admi2 = admi2.Item43;
                        break;
                    case "60":
                        admi2 = admi2.Item60;
                        break;
                    case "61":
                        admi2 = admi2.Item61;
                        break;
                    case "62":
                        admi2 = admi2.Item62;
                        break;
                    case "63":
                        admi2 = admi2.Item63;
                        break;
                    default:
                        throw new System.ArgumentException();
                }
            }
        }

        [XmlIgnore]
        public string sMigru
        {
            set
            {
                switch (value)
                {
                    case "01":
                        migru = migru.Item01;
                        break;
                    case "02":
                        migru = migru.Item02;
                        break;
                    case "03":
                        migru = migru.Item03;
                        break;
                    case "04":
                        migru = migru.Item04;
                        break;
                    case "05":
                        migru = migru.Item05;
                        break;
                    case "06":
                        migru = migru.Item06;
                        break;
                    case "07":
                        migru = migru.Item07;
                        break;
                    case "08":
                        migru = migru.Item08;
                        break;
                    case "09":
                        migru = migru.Item09;
                        break;
                    case "10":
                        migru = migru.Item10;
                        break;
                    case "19":
                        migru = migru.Item19;
                        break;
                    case "31":
                        migru = migru.Item31;
                        break;
                    case "34":
                        migru = migru.Item34;
                        break;
                    case "35":
                        migru = migru.Item35;
                        break;
                    case "36":
                        migru = migru.Item36;
                        break;
                    case "41":
                        migru = migru.Item41;
                        break;
                    case "42":
                        migru = migru.Item42;
                        break;
                    case "43":
                        migru = migru.Item43;
                        break;
                    case "44":
                        migru = migru.Item44;
                        break;
                    case "45":
                        migru = migru.Item45;
                        break;
                    case "46":
                        migru = migru.Item46;
                        break;
                    case "51":
                        migru = migru.Item51;
                        break;
                    case "90":
                        migru = migru.Item90;
                        break;
                    case "99":
                        migru = migru.Item99;
                        break;
                    default:
                        throw new System.ArgumentException();
                }
            }
        }

        public static ordbewirtdaten fromFER(FER fer)
        {
            ordbewirtdaten result = new ordbewirtdaten();
            result.sAdmi2 = fer.Admi2;
            result.dende = dende.Item1;
            result.fernr = fer.Fernr;
            result.sMigru = fer.Migru;
            result.stmit = fer.Stmit;
            return result;
        }
    }
}

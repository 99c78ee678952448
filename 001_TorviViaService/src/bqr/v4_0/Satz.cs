using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace TorviVia.Service.bqr.v4_0
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
    public class Satz {

        /// <remarks/>
        [XmlIgnore]
        public string StatusString
        {
            get
            {
                switch (this.status)
                {
                    case FqnStatus.Item01:
                        return "01";
                    case FqnStatus.Item02:
                        return "02";
                    case FqnStatus.Item03:
                        return "03";
                    case FqnStatus.Item04:
                        return "04";
                    case FqnStatus.Item05:
                        return "05";
                    default:
                        return "00";
                }
            }
            set
            {
                string _value;
                if ((_value = value) != null)
                {
                    // == "01"
                    if (_value == "01")
                    {
                        this.status = FqnStatus.Item01;
                        return;
                    }

                    // == "02"
                    if (_value == "02")
                    {
                        this.status = FqnStatus.Item02;
                        return;
                    }

                    // == "03"
                    if (_value == "03")
                    {
                        this.status = FqnStatus.Item03;
                        return;
                    }

                    // == "04"
                    if (_value == "04")
                    {
                        this.status = FqnStatus.Item04;
                        return;
                    }

                    // == "05"
                    if (_value == "05")
                    {
                        this.status = FqnStatus.Item05;
                        return;
                    }
                }
                this.status = FqnStatus.Item00;
            }
        }

        private string aktenzeichenField;

        private string seriennummerField;

        private FqnStatus statusField;

        private string begruendungField;

        /// <remarks/>
        public string aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
            }
        }
        
        /// <remarks/>
        public string seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }


        /// <remarks/>
        public FqnStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }


        /// <remarks/>
        public string begruendung {
            get {
                return this.begruendungField;
            }
            set {
                this.begruendungField = value;
            }
        }
    }
}

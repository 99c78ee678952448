using ELREVEX.BASE2006FS;
using ELREVEX.Tools;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TorviVia.Service.bqr.v4_0
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.kba.de/bqr/fqn-statusmitteilung")]
    public class Kopf {
        /// <remarks/>
        public static Kopf FromDB(FQN Fqn)
        {
            Kopf K = new Kopf()
            {
                sachbearbeiterkennung = Fqn.Changeuser.Replace('_', ' ')
                , zeitpunktVerarbeitung = ELREVEXDate.Changedate2DateTime(Fqn.Changedate)
            };
            if (K.sachbearbeiterkennung != null)
            {
                if (K.sachbearbeiterkennung.Length > 10)
                {
                    K.sachbearbeiterkennung = K.sachbearbeiterkennung.Substring(0, 10);
                }
            }
            return K;
        }

        private string sachbearbeiterkennungField;

        private System.DateTime zeitpunktVerarbeitungField;

        /// <remarks/>
        public string sachbearbeiterkennung {
            get {
                return this.sachbearbeiterkennungField;
            }
            set {
                this.sachbearbeiterkennungField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime zeitpunktVerarbeitung {
            get {
                return this.zeitpunktVerarbeitungField;
            }
            set {
                this.zeitpunktVerarbeitungField = value;
            }
        }
    }
}

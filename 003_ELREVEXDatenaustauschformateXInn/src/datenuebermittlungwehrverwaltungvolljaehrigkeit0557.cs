namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("datenuebermittlung.wehrverwaltungvolljaehrigkeit.0557", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class datenuebermittlungwehrverwaltungvolljaehrigkeit0557 : typeNachrichtG2G {
        
        private typepaketierung paketierungField;

        private datenuebermittlungwehrverwaltungvolljaehrigkeit0557Personendaten[] personendatenField;

        public typepaketierung paketierung {
            get {
                return this.paketierungField;
            }
            set {
                this.paketierungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("personendaten")]
        public datenuebermittlungwehrverwaltungvolljaehrigkeit0557Personendaten[] personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("rueckmeldung.anmeldungausland.0202", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class rueckmeldunganmeldungausland0202 : typeNachrichtG2G {
        
        private typerueckmeldungbetroffenerausland[] betroffenerField;
        
        [System.Xml.Serialization.XmlElementAttribute("betroffener")]
        public typerueckmeldungbetroffenerausland[] betroffener {
            get {
                return this.betroffenerField;
            }
            set {
                this.betroffenerField = value;
            }
        }
    }
}

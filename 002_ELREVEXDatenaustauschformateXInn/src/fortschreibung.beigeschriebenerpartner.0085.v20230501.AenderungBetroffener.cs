namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    public partial class fortschreibungbeigeschriebenerpartner0085AenderungBetroffener {
        
        private typefortschreibungpartnermeldebehoerdebetroffener betroffenervorherField;
        
        private typefortschreibungpartnermeldebehoerdebetroffener betroffenernachherField;
        
        [System.Xml.Serialization.XmlElementAttribute("betroffener.vorher")]
        public typefortschreibungpartnermeldebehoerdebetroffener betroffenervorher {
            get {
                return this.betroffenervorherField;
            }
            set {
                this.betroffenervorherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("betroffener.nachher")]
        public typefortschreibungpartnermeldebehoerdebetroffener betroffenernachher {
            get {
                return this.betroffenernachherField;
            }
            set {
                this.betroffenernachherField = value;
            }
        }
    }
}

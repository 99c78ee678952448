namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class rueckmeldungauswertung0203AbweichungenEhenameunstrukturiert {
        
        private AllgemeinerName ehenameunstrukturiertrueckmelderField;
        
        private AllgemeinerName ehenameunstrukturiertauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert.rueckmelder")]
        public AllgemeinerName ehenameunstrukturiertrueckmelder {
            get {
                return this.ehenameunstrukturiertrueckmelderField;
            }
            set {
                this.ehenameunstrukturiertrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ehename.unstrukturiert.auswerter")]
        public AllgemeinerName ehenameunstrukturiertauswerter {
            get {
                return this.ehenameunstrukturiertauswerterField;
            }
            set {
                this.ehenameunstrukturiertauswerterField = value;
            }
        }
    }
}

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
    public class rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsnameunstrukturiert {
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertrueckmelderField;
        
        private AllgemeinerName lebenspartnerschaftsnameunstrukturiertauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert.rueckmelder")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiertrueckmelder {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertrueckmelderField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.unstrukturiert.auswerter")]
        public AllgemeinerName lebenspartnerschaftsnameunstrukturiertauswerter {
            get {
                return this.lebenspartnerschaftsnameunstrukturiertauswerterField;
            }
            set {
                this.lebenspartnerschaftsnameunstrukturiertauswerterField = value;
            }
        }
    }
}

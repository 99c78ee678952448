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
    public class rueckmeldungauswertung0203AbweichungenLebenspartnerschaftsname {
        
        private typeNachname lebenspartnerschaftsnamerueckmelderField;
        
        private typeNachname lebenspartnerschaftsnameauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.rueckmelder")]
        public typeNachname lebenspartnerschaftsnamerueckmelder {
            get {
                return this.lebenspartnerschaftsnamerueckmelderField;
            }
            set {
                this.lebenspartnerschaftsnamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lebenspartnerschaftsname.auswerter")]
        public typeNachname lebenspartnerschaftsnameauswerter {
            get {
                return this.lebenspartnerschaftsnameauswerterField;
            }
            set {
                this.lebenspartnerschaftsnameauswerterField = value;
            }
        }
    }
}

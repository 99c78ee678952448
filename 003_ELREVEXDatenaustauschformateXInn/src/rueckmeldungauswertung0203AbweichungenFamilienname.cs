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
    public class rueckmeldungauswertung0203AbweichungenFamilienname {
        
        private typeNachname familiennamerueckmelderField;
        
        private typeNachname familiennameauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("familienname.rueckmelder")]
        public typeNachname familiennamerueckmelder {
            get {
                return this.familiennamerueckmelderField;
            }
            set {
                this.familiennamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.auswerter")]
        public typeNachname familiennameauswerter {
            get {
                return this.familiennameauswerterField;
            }
            set {
                this.familiennameauswerterField = value;
            }
        }
    }
}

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
    public class rueckmeldungauswertung0203AbweichungenEhename {
        
        private typeNachname ehenamerueckmelderField;
        
        private typeNachname ehenameauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("ehename.rueckmelder")]
        public typeNachname ehenamerueckmelder {
            get {
                return this.ehenamerueckmelderField;
            }
            set {
                this.ehenamerueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ehename.auswerter")]
        public typeNachname ehenameauswerter {
            get {
                return this.ehenameauswerterField;
            }
            set {
                this.ehenameauswerterField = value;
            }
        }
    }
}

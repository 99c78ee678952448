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
    public class rueckmeldungauswertung0203AbweichungenFamiliennameunstrukturiert {
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertrueckmelderField;
        
        private typeFamiliennameUnstrukturiert familiennameunstrukturiertauswerterField;

        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert.rueckmelder")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiertrueckmelder {
            get {
                return this.familiennameunstrukturiertrueckmelderField;
            }
            set {
                this.familiennameunstrukturiertrueckmelderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familienname.unstrukturiert.auswerter")]
        public typeFamiliennameUnstrukturiert familiennameunstrukturiertauswerter {
            get {
                return this.familiennameunstrukturiertauswerterField;
            }
            set {
                this.familiennameunstrukturiertauswerterField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamiliennameAenderungaktuellerFamiliennamestrukturiert {
        
        private typeBZRNachname aktuellerFamiliennamebisherField;
        
        private typeBZRNachname aktuellerFamiliennameneuField;
        
        [System.Xml.Serialization.XmlElementAttribute("aktuellerFamilienname.bisher")]
        public typeBZRNachname aktuellerFamiliennamebisher {
            get {
                return this.aktuellerFamiliennamebisherField;
            }
            set {
                this.aktuellerFamiliennamebisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aktuellerFamilienname.neu")]
        public typeBZRNachname aktuellerFamiliennameneu {
            get {
                return this.aktuellerFamiliennameneuField;
            }
            set {
                this.aktuellerFamiliennameneuField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamiliennameAenderungaktuellerFamiliennameunstrukturiert {
        
        private AllgemeinerName aktuellerFamiliennamebisherunstrukturiertField;
        
        private AllgemeinerName aktuellerFamiliennameneuunstrukturiertField;
        
        [System.Xml.Serialization.XmlElementAttribute("aktuellerFamilienname.bisher.unstrukturiert")]
        public AllgemeinerName aktuellerFamiliennamebisherunstrukturiert {
            get {
                return this.aktuellerFamiliennamebisherunstrukturiertField;
            }
            set {
                this.aktuellerFamiliennamebisherunstrukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aktuellerFamilienname.neu.unstrukturiert")]
        public AllgemeinerName aktuellerFamiliennameneuunstrukturiert {
            get {
                return this.aktuellerFamiliennameneuunstrukturiertField;
            }
            set {
                this.aktuellerFamiliennameneuunstrukturiertField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public class datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamilienname {
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamiliennameAenderungaktuellerFamiliennamestrukturiert aenderungaktuellerFamiliennamestrukturiertField;
        
        private datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamiliennameAenderungaktuellerFamiliennameunstrukturiert aenderungaktuellerFamiliennameunstrukturiertField;
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.aktuellerFamilienname.strukturiert")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamiliennameAenderungaktuellerFamiliennamestrukturiert aenderungaktuellerFamiliennamestrukturiert {
            get {
                return this.aenderungaktuellerFamiliennamestrukturiertField;
            }
            set {
                this.aenderungaktuellerFamiliennamestrukturiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aenderung.aktuellerFamilienname.unstrukturiert")]
        public datenuebermittlungzentralregistermitteilungbzr0550ZentralregistermitteilungAenderungaktuellerFamiliennameAenderungaktuellerFamiliennameunstrukturiert aenderungaktuellerFamiliennameunstrukturiert {
            get {
                return this.aenderungaktuellerFamiliennameunstrukturiertField;
            }
            set {
                this.aenderungaktuellerFamiliennameunstrukturiertField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Zensus.BetroffenePerson", Namespace="http://www.osci.de/xmeld32")]
    public class typeZensusBetroffenePerson : typeZensusBetroffenePersonOhneReligion {
        
        private typeReligion religionField;
        
        public typeReligion religion {
            get {
                return this.religionField;
            }
            set {
                this.religionField = value;
            }
        }
    }
}

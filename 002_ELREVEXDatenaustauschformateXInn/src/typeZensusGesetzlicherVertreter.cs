namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Zensus.GesetzlicherVertreter", Namespace="http://www.osci.de/xmeld32")]
    public class typeZensusGesetzlicherVertreter {
        
        private string ordnungsmerkmalField;
        
        private typeZensusNameNatuerlichePersonBeigeschriebenePerson nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGesetzlicherVertreter gesetzlicherVertreterSchluesselField;
        
        public string ordnungsmerkmal {
            get {
                return this.ordnungsmerkmalField;
            }
            set {
                this.ordnungsmerkmalField = value;
            }
        }
        
        public typeZensusNameNatuerlichePersonBeigeschriebenePerson name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public typeGeburtsdatum geburt {
            get {
                return this.geburtField;
            }
            set {
                this.geburtField = value;
            }
        }
        
        public CodeGesetzlicherVertreter gesetzlicherVertreterSchluessel {
            get {
                return this.gesetzlicherVertreterSchluesselField;
            }
            set {
                this.gesetzlicherVertreterSchluesselField = value;
            }
        }
    }
}

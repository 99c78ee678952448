namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.container.ohne.ursprungsnachricht", Namespace="http://www.osci.de/xmeld32")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeadministrationreturntosendercontainerohneursprungsnachricht {
        
        private typeadministrationreturntosenderrueckweisendestelle rueckweisendestelleField;
        
        private typeadministrationreturntosenderbegruendung begruendungField;
        
        private typeadministrationreturntosendertransportinformationen transportinformationenField;
        
        [System.Xml.Serialization.XmlElementAttribute("rueckweisende.stelle")]
        public typeadministrationreturntosenderrueckweisendestelle rueckweisendestelle {
            get {
                return this.rueckweisendestelleField;
            }
            set {
                this.rueckweisendestelleField = value;
            }
        }
        
        public typeadministrationreturntosenderbegruendung begruendung {
            get {
                return this.begruendungField;
            }
            set {
                this.begruendungField = value;
            }
        }
        
        public typeadministrationreturntosendertransportinformationen transportinformationen {
            get {
                return this.transportinformationenField;
            }
            set {
                this.transportinformationenField = value;
            }
        }
    }
}

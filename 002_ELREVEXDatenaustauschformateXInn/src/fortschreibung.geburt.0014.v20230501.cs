namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.geburt.0014", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public partial class fortschreibunggeburt0014 : typefortschreibung {
        
        private typeGeburtMitHistorie geburtaltField;
        
        private typeGeburtMitHistorie geburtneuField;
        
        private typeNachweisdaten nachweisgeburtsortneuField;
        
        [System.Xml.Serialization.XmlElementAttribute("geburt.alt")]
        public typeGeburtMitHistorie geburtalt {
            get {
                return this.geburtaltField;
            }
            set {
                this.geburtaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geburt.neu")]
        public typeGeburtMitHistorie geburtneu {
            get {
                return this.geburtneuField;
            }
            set {
                this.geburtneuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nachweis.geburtsort.neu")]
        public typeNachweisdaten nachweisgeburtsortneu {
            get {
                return this.nachweisgeburtsortneuField;
            }
            set {
                this.nachweisgeburtsortneuField = value;
            }
        }
    }
}

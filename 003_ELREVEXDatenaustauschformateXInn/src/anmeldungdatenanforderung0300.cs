namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("anmeldung.datenanforderung.0300", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public class anmeldungdatenanforderung0300 : typeNachrichtG2G {
        
        private string anwenderkennungField;
        
        private typeanmeldungidentifikation betroffeneField;
        
        public string anwenderkennung {
            get {
                return this.anwenderkennungField;
            }
            set {
                this.anwenderkennungField = value;
            }
        }
        
        public typeanmeldungidentifikation betroffene {
            get {
                return this.betroffeneField;
            }
            set {
                this.betroffeneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.anmeldung.identifikation", Namespace="http://www.osci.de/xmeld33")]
    public class typeanmeldungidentifikation {
        
        private typeanmeldungidentifikationperson[] identifikationpersonField;
        
        private typeAnmeldungWegzugsanschrift wegzugsanschriftField;
        
        [System.Xml.Serialization.XmlElementAttribute("identifikation.person")]
        public typeanmeldungidentifikationperson[] identifikationperson {
            get {
                return this.identifikationpersonField;
            }
            set {
                this.identifikationpersonField = value;
            }
        }
        
        public typeAnmeldungWegzugsanschrift wegzugsanschrift {
            get {
                return this.wegzugsanschriftField;
            }
            set {
                this.wegzugsanschriftField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.anmeldung.identifikation.person", Namespace="http://www.osci.de/xmeld33")]
    public class typeanmeldungidentifikationperson {
        
        private typeAnmeldungIdentifikationNameNatuerlichePerson nameField;
        
        private typeGeburtsdatum geburtField;
        
        public typeAnmeldungIdentifikationNameNatuerlichePerson name {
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
    }
}

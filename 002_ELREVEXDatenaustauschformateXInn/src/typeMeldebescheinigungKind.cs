#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Kind", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeMeldebescheinigungKind {
        
        private typeNameNatuerlichePersonKind nameField;
        
        private typeGeburtsdatum geburtField;
        
        private CodeGeschlecht geschlechtField;
        
        private typeOnlinediensteKindAnschrift anschriftField;
        
        private typeSterbetag sterbetagField;
        
        public typeNameNatuerlichePersonKind name {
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
        
        public CodeGeschlecht geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        public typeOnlinediensteKindAnschrift anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        public typeSterbetag sterbetag {
            get {
                return this.sterbetagField;
            }
            set {
                this.sterbetagField = value;
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Meldebescheinigung.Geburt", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeMeldebescheinigungGeburt {
        
        private string geburtsortField;
        
        private CodeGebiet geburtsortStaatField;
        
        private TeilbekanntesDatumMitUnbekannt geburtsdatumField;
        
        public string geburtsort {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
        
        public CodeGebiet geburtsortStaat {
            get {
                return this.geburtsortStaatField;
            }
            set {
                this.geburtsortStaatField = value;
            }
        }
        
        public TeilbekanntesDatumMitUnbekannt geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
    }
    
}

#pragma warning restore 1591

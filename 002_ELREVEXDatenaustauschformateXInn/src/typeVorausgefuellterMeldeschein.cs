#pragma warning disable 1591

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeVorausgefuellterMeldescheinMitUebermittlungssperren))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.VorausgefuellterMeldeschein", Namespace="http://www.osci.de/xmeld32")]
    public partial class typeVorausgefuellterMeldeschein {
        
        private typeVorausgefuellterMeldescheinPersonendaten personendatenField;
        
        private typeVorausgefuellterMeldescheinGesetzlicherVertreter[] gesetzlicherVertreterField;
        
        private typeVorausgefuellterMeldescheinPartner partnerField;
        
        private typeVorausgefuellterMeldescheinKind[] kindField;
        
        public typeVorausgefuellterMeldescheinPersonendaten personendaten {
            get {
                return this.personendatenField;
            }
            set {
                this.personendatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gesetzlicherVertreter")]
        public typeVorausgefuellterMeldescheinGesetzlicherVertreter[] gesetzlicherVertreter {
            get {
                return this.gesetzlicherVertreterField;
            }
            set {
                this.gesetzlicherVertreterField = value;
            }
        }
        
        public typeVorausgefuellterMeldescheinPartner partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("kind")]
        public typeVorausgefuellterMeldescheinKind[] kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
    }
}

#pragma warning restore 1591

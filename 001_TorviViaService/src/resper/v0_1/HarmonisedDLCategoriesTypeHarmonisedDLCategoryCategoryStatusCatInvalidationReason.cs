namespace TorviVia.Service.resper.v0_1
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public class HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatusCatInvalidationReason {
        
        private RSPCatInvalidationReasonCodes catInvalidationReasonCodeField;
        
        private string catInvalidationReasonDescField;
        
        private string catInvalidationEndDateField;
        
        [XmlIgnore]
        public string CatInvalidationReasonDescDeutsch
        {
            get
            {
                switch (this.CatInvalidationReasonCode)
                {
                    case RSPCatInvalidationReasonCodes.Item4:
                        return "Fahrverbot";
                    case RSPCatInvalidationReasonCodes.Item5:
                        return "Entzug (Neuerteilung ohne Prüfung)";
                    case RSPCatInvalidationReasonCodes.Item6:
                        return "Entzug";
                    case RSPCatInvalidationReasonCodes.Item7:
                        return "Ungültig (\"Cancelled\")";
                    case RSPCatInvalidationReasonCodes.Item8:
                        return "Abgelaufen";
                    default:
                        return this.CatInvalidationReasonDesc;
                }
            }
        }
        
        /// <remarks/>
        public RSPCatInvalidationReasonCodes CatInvalidationReasonCode {
            get {
                return this.catInvalidationReasonCodeField;
            }
            set {
                this.catInvalidationReasonCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CatInvalidationReasonDesc {
            get {
                return this.catInvalidationReasonDescField;
            }
            set {
                this.catInvalidationReasonDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string CatInvalidationEndDate {
            get {
                return this.catInvalidationEndDateField;
            }
            set {
                this.catInvalidationEndDateField = value;
            }
        }
    }
}

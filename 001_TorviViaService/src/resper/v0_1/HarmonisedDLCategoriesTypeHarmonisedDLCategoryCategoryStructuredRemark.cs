namespace TorviVia.Service.resper.v0_1
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public class HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStructuredRemark {
        
        private CategoryRemarksType categoryHarmCommCodeField;
        
        private string categoryHarmCommCodeVariableField;
        
        /// <remarks/>
        public CategoryRemarksType CategoryHarmCommCode {
            get {
                return this.categoryHarmCommCodeField;
            }
            set {
                this.categoryHarmCommCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CategoryHarmCommCodeVariable {
            get {
                return this.categoryHarmCommCodeVariableField;
            }
            set {
                this.categoryHarmCommCodeVariableField = value;
            }
        }
    }
}

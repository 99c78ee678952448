namespace TorviVia.Service.resper.v0_1
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public class HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryNonStructuredRemark {
        
        private string categoryFreeFormatRemarkField;
        
        /// <remarks/>
        public string CategoryFreeFormatRemark {
            get {
                return this.categoryFreeFormatRemarkField;
            }
            set {
                this.categoryFreeFormatRemarkField = value;
            }
        }
    }
}

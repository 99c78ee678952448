namespace TorviVia.Service.resper.v0_1
{
    using System.Xml.Serialization;
    using ELREVEX.Tools;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public class HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatus {
        
        private RSPCategoryStatusType categoryStatusCodeField;
        
        private string categoryStatusDescField;

        private HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatusCatInvalidationReason[] catInvalidationReasonsField;

        public override string ToString()
        {
            switch (this.CategoryStatusCode)
            {
                case RSPCategoryStatusType.Item1:
                    return "Klasse gültig";
                case RSPCategoryStatusType.Item2:
                    string strRetVal = string.Empty;
                    strRetVal = "Klasse ungültig";
                    if (this.CatInvalidationReasons != null && this.CatInvalidationReasons.Length > 0)
                    {
                        strRetVal += ", Grund: ";
                        foreach (HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatusCatInvalidationReason reason in this.CatInvalidationReasons)
                        {
                            strRetVal = strRetVal + reason.CatInvalidationReasonDescDeutsch + " ";
                            if (reason.CatInvalidationEndDate != null && reason.CatInvalidationEndDate.CompareTo("00000000") > 0)
                            {
                                strRetVal = strRetVal + "(bis " + ELREVEXDate.Base20062Print(reason.CatInvalidationEndDate) + ") ";
                            }
                        }
                    }
                    return strRetVal.Trim();
                default:
                    return this.CategoryStatusDesc;
            }
        }

        /// <remarks/>
        public RSPCategoryStatusType CategoryStatusCode {
            get {
                return this.categoryStatusCodeField;
            }
            set {
                this.categoryStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CategoryStatusDesc {
            get {
                return this.categoryStatusDescField;
            }
            set {
                this.categoryStatusDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CatInvalidationReason", IsNullable=false)]
        public HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatusCatInvalidationReason[] CatInvalidationReasons {
            get {
                return this.catInvalidationReasonsField;
            }
            set {
                this.catInvalidationReasonsField = value;
            }
        }
    }
}

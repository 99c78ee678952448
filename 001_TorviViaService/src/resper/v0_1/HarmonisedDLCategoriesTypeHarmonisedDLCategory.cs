namespace TorviVia.Service.resper.v0_1 {
    using System;
    using System.Reflection;
    using System.Xml.Serialization;
    using ELREVEX.Tools;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public class HarmonisedDLCategoriesTypeHarmonisedDLCategory {
        
        private RSPDrivLicCategoryType categoryCodeField;
        
        private string categoryIssueDateField;
        
        private string categoryEndDateOfValidityField;
        
        private HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatus categoryStatusField;
        
        private HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStructuredRemark[] categoryStructuredRemarksField;
        
        private HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryNonStructuredRemark[] categoryNonStructuredRemarksField;

        public override string ToString()
        {
            string strRetVal = this.CategoryCode.ToString();
            strRetVal = strRetVal + " " + ELREVEXDate.Base20062Print(this.CategoryIssueDate);
            if (this.CategoryEndDateOfValidity != null && this.CategoryEndDateOfValidity.CompareTo("00000000") > 0)
            {
                strRetVal = strRetVal + " - " + ELREVEXDate.Base20062Print(
                                this.CategoryEndDateOfValidity);
            }
            string strValue = string.Empty;
            if (this.CategoryStructuredRemarks != null)
            {
                foreach (var item in this.CategoryStructuredRemarks)
                {
                    MemberInfo[] arrMemberInfo = typeof(CategoryRemarksType).GetMember(item.CategoryHarmCommCode.ToString());
                    if (arrMemberInfo != null && arrMemberInfo.Length > 0)
                    {
                        var attrbsEnums = arrMemberInfo[0].GetCustomAttributes(typeof(XmlEnumAttribute), true);
                        if (attrbsEnums != null && attrbsEnums.Length > 0)
                        {
                            strValue = strValue + ((XmlEnumAttribute)attrbsEnums[0]).Name;
                        }
                        else
                        {
                            strValue = strValue + item.CategoryHarmCommCode.ToString();
                        }
                    }
                    if (item.CategoryHarmCommCodeVariable != null && item.CategoryHarmCommCodeVariable.Trim() != string.Empty)
                    {
                        strValue = strValue + "(" + item.CategoryHarmCommCodeVariable + ")";
                    }
                    strValue += ",";
                }
            }
            if (this.CategoryNonStructuredRemarks != null)
            {
                foreach (var item in this.CategoryNonStructuredRemarks)
                {
                    strValue = strValue + item.CategoryFreeFormatRemark + ",";
                }
            }
            strValue = strValue.TrimEnd(',');
            if (strValue != string.Empty)
            {
                strRetVal = strRetVal + "; Auflagen: " + strValue;
            }
            if (this.CategoryStatus != null)
            {
                strRetVal = strRetVal + "; " + this.CategoryStatus.ToString();
            }
            return strRetVal;
        }

        /// <remarks/>
        public RSPDrivLicCategoryType CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string CategoryIssueDate {
            get {
                return this.categoryIssueDateField;
            }
            set {
                this.categoryIssueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string CategoryEndDateOfValidity {
            get {
                return this.categoryEndDateOfValidityField;
            }
            set {
                this.categoryEndDateOfValidityField = value;
            }
        }
        
        /// <remarks/>
        public HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatus CategoryStatus {
            get {
                return this.categoryStatusField;
            }
            set {
                this.categoryStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CategoryStructuredRemark", IsNullable=false)]
        public HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStructuredRemark[] CategoryStructuredRemarks {
            get {
                return this.categoryStructuredRemarksField;
            }
            set {
                this.categoryStructuredRemarksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CategoryNonStructuredRemark", IsNullable=false)]
        public HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryNonStructuredRemark[] CategoryNonStructuredRemarks {
            get {
                return this.categoryNonStructuredRemarksField;
            }
            set {
                this.categoryNonStructuredRemarksField = value;
            }
        }
    }
}

namespace TorviVia.Service.resper.v0_1
{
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
    public class NationalDLCategoriesTypeNationalDLCategory {
        
        private string natFreeFormatCatCodeField;
        
        private string natFreeFormatCatDescField;
        
        private string natCategoryIssueDateField;
        
        private string natCategoryEndDateOfValidityField;
        
        private NationalDLCategoriesTypeNationalDLCategoryCategoryStructuredRemark[] categoryStructuredRemarksField;
        
        private NationalDLCategoriesTypeNationalDLCategoryCategoryNonStructuredRemark[] categoryNonStructuredRemarksField;

        public override string ToString()
        {
            string strRetVal = this.NatFreeFormatCatCode + " " + this.NatFreeFormatCatDesc;
            strRetVal = strRetVal + " " + ELREVEXDate.Base20062Print(this.NatCategoryIssueDate);
            if (this.NatCategoryEndDateOfValidity != null && this.NatCategoryEndDateOfValidity.CompareTo("00000000") > 0)
            {
                strRetVal = strRetVal + " - " + ELREVEXDate.Base20062Print(
                                this.NatCategoryEndDateOfValidity);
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
            return strRetVal;
        }
        

        /// <remarks/>
        public string NatFreeFormatCatCode {
            get {
                return this.natFreeFormatCatCodeField;
            }
            set {
                this.natFreeFormatCatCodeField = value;
            }
        }
        
        /// <remarks/>
        public string NatFreeFormatCatDesc {
            get {
                return this.natFreeFormatCatDescField;
            }
            set {
                this.natFreeFormatCatDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NatCategoryIssueDate {
            get {
                return this.natCategoryIssueDateField;
            }
            set {
                this.natCategoryIssueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NatCategoryEndDateOfValidity {
            get {
                return this.natCategoryEndDateOfValidityField;
            }
            set {
                this.natCategoryEndDateOfValidityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CategoryStructuredRemark", IsNullable=false)]
        public NationalDLCategoriesTypeNationalDLCategoryCategoryStructuredRemark[] CategoryStructuredRemarks {
            get {
                return this.categoryStructuredRemarksField;
            }
            set {
                this.categoryStructuredRemarksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CategoryNonStructuredRemark", IsNullable=false)]
        public NationalDLCategoriesTypeNationalDLCategoryCategoryNonStructuredRemark[] CategoryNonStructuredRemarks {
            get {
                return this.categoryNonStructuredRemarksField;
            }
            set {
                this.categoryNonStructuredRemarksField = value;
            }
        }
    }
}

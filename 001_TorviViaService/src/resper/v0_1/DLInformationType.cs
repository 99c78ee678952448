namespace TorviVia.Service.resper.v0_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
    public class DLInformationType {
        
        private string dLNumberField;
        
        private string dLAdministrativeNumberField;
        
        private string dLIssueDateField;
        
        private string dLIssuingAuthorityNameField;
        
        private string dLEndDateOfValidityField;
        
        private string dLHolderAddressLineField;
        
        private DLInformationTypeDLStatus dLStatusField;
        
        private HarmonisedDLCategoriesTypeHarmonisedDLCategory[] harmonisedDLCategoriesField;
        
        private NationalDLCategoriesTypeNationalDLCategory[] nationalDLCategoriesField;
        
        public string DLNumber {
            get {
                return this.dLNumberField;
            }
            set {
                this.dLNumberField = value;
            }
        }
        
        public string DLAdministrativeNumber {
            get {
                return this.dLAdministrativeNumberField;
            }
            set {
                this.dLAdministrativeNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DLIssueDate {
            get {
                return this.dLIssueDateField;
            }
            set {
                this.dLIssueDateField = value;
            }
        }

        public string DLIssuingAuthorityName
        {
            get {
                return this.dLIssuingAuthorityNameField;
            }
            set {
                this.dLIssuingAuthorityNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string DLEndDateOfValidity {
            get {
                return this.dLEndDateOfValidityField;
            }
            set {
                this.dLEndDateOfValidityField = value;
            }
        }
        
        public string DLHolderAddressLine {
            get {
                return this.dLHolderAddressLineField;
            }
            set {
                this.dLHolderAddressLineField = value;
            }
        }
        
        public DLInformationTypeDLStatus DLStatus {
            get {
                return this.dLStatusField;
            }
            set {
                this.dLStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("HarmonisedDLCategory", IsNullable=false)]
        public HarmonisedDLCategoriesTypeHarmonisedDLCategory[] HarmonisedDLCategories {
            get {
                return this.harmonisedDLCategoriesField;
            }
            set {
                this.harmonisedDLCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NationalDLCategory", IsNullable=false)]
        public NationalDLCategoriesTypeNationalDLCategory[] NationalDLCategories {
            get {
                return this.nationalDLCategoriesField;
            }
            set {
                this.nationalDLCategoriesField = value;
            }
        }


        public string ToRichTextBoxString()
        {
            string retVal = string.Empty;

            retVal += "(5)  Führerscheinnummer:  " + this.DLNumber + "\r\n";
            retVal += "(4a) Ausgestellt am:      " + ELREVEX.Tools.ELREVEXDate.Base20062Print(this.DLIssueDate) + "\r\n";
            retVal += "(4c) Ausgestellt von:     " + this.DLIssuingAuthorityName + "\r\n";
            if (!string.IsNullOrEmpty(DLAdministrativeNumber))
            {
                retVal += "(4c) Ausgestellt von:     " + DLAdministrativeNumber + "\r\n";
            }
            retVal += "(4b) gültig bis:          " + ELREVEX.Tools.ELREVEXDate.Base20062Print(this.DLEndDateOfValidity) + "\r\n";
            if (DLHolderAddressLine != null && DLHolderAddressLine.Trim() != string.Empty)
            {
                retVal += "(8)  Inhaber-Adresse:     " + DLHolderAddressLine + "\r\n";
            }
            retVal += "Status der Fahrerlaubnis: " + DLStatus.DLStatusDescDeutsch + "\r\n";

            string invalidationReasons = DLStatus.DLInvalidationReasonsDescDeutsch;

            if (!string.IsNullOrEmpty(invalidationReasons))
            {
                retVal += "Grund:" + "\r\n";
                retVal += invalidationReasons;
            }

            retVal += "\r\n";
            retVal += "-----\r\n";

            if (HarmonisedDLCategories != null && HarmonisedDLCategories.Length > 0)
            {
                retVal += "(9) - (12) Harmonisierte Klassen\r\n";
                foreach (HarmonisedDLCategoriesTypeHarmonisedDLCategory category in HarmonisedDLCategories)
                {
                    retVal += category.ToString() + "\r\n";
                }
                retVal += "-----\r\n";
            }


            if (NationalDLCategories != null && NationalDLCategories.Length > 0)
            {
                retVal += "Nationale Klassen:\r\n";
                foreach (NationalDLCategoriesTypeNationalDLCategory category in NationalDLCategories)
                {
                    retVal += category.ToString() + "\r\n";
                }
                retVal += "-----\r\n\r\n";
            }

            return retVal;
        }
    }
}

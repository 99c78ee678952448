namespace TorviVia.Service.resper.v0_2 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RSPSearchDLByNameResponseBody1 {
        
        private string businessCaseIdField;
        
        private RSPSearchDLByNameResponseBodyResultStatus1 resultStatusField;
        
        private CountryResultsTypeCountryResult1[] countryResultsField;
        
        /// <remarks/>
        public string BusinessCaseId {
            get {
                return this.businessCaseIdField;
            }
            set {
                this.businessCaseIdField = value;
            }
        }
        
        /// <remarks/>
        public RSPSearchDLByNameResponseBodyResultStatus1 ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CountryResult", IsNullable=false)]
        public CountryResultsTypeCountryResult1[] CountryResults {
            get {
                return this.countryResultsField;
            }
            set {
                this.countryResultsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RSPSearchDLByNameResponseBodyResultStatus1 {
        
        private RSPResultStatusType1 resultStatusCodeField;
        
        private string resultStatusDescField;
        
        private RSPSearchDLByNameResponseBodyResultStatusResultStatusMessage1 resultStatusMessageField;
        
        /// <remarks/>
        public RSPResultStatusType1 ResultStatusCode {
            get {
                return this.resultStatusCodeField;
            }
            set {
                this.resultStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ResultStatusDesc {
            get {
                return this.resultStatusDescField;
            }
            set {
                this.resultStatusDescField = value;
            }
        }
        
        /// <remarks/>
        public RSPSearchDLByNameResponseBodyResultStatusResultStatusMessage1 ResultStatusMessage {
            get {
                return this.resultStatusMessageField;
            }
            set {
                this.resultStatusMessageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RSPSearchDLByNameResponseBodyResultStatusResultStatusMessage1 {
        
        private RSPStatusMessageType1 resultStatusMessageCodeField;
        
        private string resultStatusMessageDescField;
        
        private string resultStatusMessageVariableField;
        
        /// <remarks/>
        public RSPStatusMessageType1 ResultStatusMessageCode {
            get {
                return this.resultStatusMessageCodeField;
            }
            set {
                this.resultStatusMessageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ResultStatusMessageDesc {
            get {
                return this.resultStatusMessageDescField;
            }
            set {
                this.resultStatusMessageDescField = value;
            }
        }
        
        /// <remarks/>
        public string ResultStatusMessageVariable {
            get {
                return this.resultStatusMessageVariableField;
            }
            set {
                this.resultStatusMessageVariableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CountryResultsTypeCountryResult1 {
        
        private string respondingMemberStateField;
        
        private System.DateTime responseDateTimeField;
        
        private CountryResultsTypeCountryResultResponseStatus1 responseStatusField;
        
        private DriverResultsTypeDriverResult1[] driverResultsField;
        
        /// <remarks/>
        public string RespondingMemberState {
            get {
                return this.respondingMemberStateField;
            }
            set {
                this.respondingMemberStateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ResponseDateTime {
            get {
                return this.responseDateTimeField;
            }
            set {
                this.responseDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public CountryResultsTypeCountryResultResponseStatus1 ResponseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DriverResult", IsNullable=false)]
        public DriverResultsTypeDriverResult1[] DriverResults {
            get {
                return this.driverResultsField;
            }
            set {
                this.driverResultsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CountryResultsTypeCountryResultResponseStatus1 {
        
        private RSPResponseStatusType1 responseStatusCodeField;
        
        private string responseStatusDescField;
        
        private CountryResultsTypeCountryResultResponseStatusResponseStatusMessage1 responseStatusMessageField;
        
        /// <remarks/>
        public RSPResponseStatusType1 ResponseStatusCode {
            get {
                return this.responseStatusCodeField;
            }
            set {
                this.responseStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseStatusDesc {
            get {
                return this.responseStatusDescField;
            }
            set {
                this.responseStatusDescField = value;
            }
        }
        
        /// <remarks/>
        public CountryResultsTypeCountryResultResponseStatusResponseStatusMessage1 ResponseStatusMessage {
            get {
                return this.responseStatusMessageField;
            }
            set {
                this.responseStatusMessageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CountryResultsTypeCountryResultResponseStatusResponseStatusMessage1 {
        
        private RSPStatusMessageType1 responseStatusMessageCodeField;
        
        private string responseStatusMessageDescField;
        
        private string responseStatusMessageVariableField;
        
        /// <remarks/>
        public RSPStatusMessageType1 ResponseStatusMessageCode {
            get {
                return this.responseStatusMessageCodeField;
            }
            set {
                this.responseStatusMessageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseStatusMessageDesc {
            get {
                return this.responseStatusMessageDescField;
            }
            set {
                this.responseStatusMessageDescField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseStatusMessageVariable {
            get {
                return this.responseStatusMessageVariableField;
            }
            set {
                this.responseStatusMessageVariableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DriverResultsTypeDriverResult1 {
        
        private DriverResultsTypeDriverResultSearchMethod1 searchMethodField;
        
        private string familyNameModifiedField;
        
        private string familyNameModSearchKeyField;
        
        private string firstNameModifiedField;
        
        private string firstNameModSearchKeyField;
        
        private decimal matchingPercentageField;
        
        private bool matchingPercentageFieldSpecified;
        
        private string familyNameField;
        
        private string firstNameField;
        
        private string dateOfBirthField;
        
        private string placeOfBirthField;
        
        private DriverResultsTypeDriverResultGender1 genderField;
        
        private DriverResultsTypeDriverResultDLInformation1 dLInformationField;
        
        /// <remarks/>
        public DriverResultsTypeDriverResultSearchMethod1 SearchMethod {
            get {
                return this.searchMethodField;
            }
            set {
                this.searchMethodField = value;
            }
        }
        
        /// <remarks/>
        public string FamilyNameModified {
            get {
                return this.familyNameModifiedField;
            }
            set {
                this.familyNameModifiedField = value;
            }
        }
        
        /// <remarks/>
        public string FamilyNameModSearchKey {
            get {
                return this.familyNameModSearchKeyField;
            }
            set {
                this.familyNameModSearchKeyField = value;
            }
        }
        
        /// <remarks/>
        public string FirstNameModified {
            get {
                return this.firstNameModifiedField;
            }
            set {
                this.firstNameModifiedField = value;
            }
        }
        
        /// <remarks/>
        public string FirstNameModSearchKey {
            get {
                return this.firstNameModSearchKeyField;
            }
            set {
                this.firstNameModSearchKeyField = value;
            }
        }
        
        /// <remarks/>
        public decimal MatchingPercentage {
            get {
                return this.matchingPercentageField;
            }
            set {
                this.matchingPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchingPercentageSpecified {
            get {
                return this.matchingPercentageFieldSpecified;
            }
            set {
                this.matchingPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        /// <remarks/>
        public string PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
            }
        }
        
        /// <remarks/>
        public DriverResultsTypeDriverResultGender1 Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        public DriverResultsTypeDriverResultDLInformation1 DLInformation {
            get {
                return this.dLInformationField;
            }
            set {
                this.dLInformationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DriverResultsTypeDriverResultSearchMethod1 {
        
        private RSPSearchMethodCodeType1 searchMethodCodeField;
        
        private string searchMethodDescField;
        
        /// <remarks/>
        public RSPSearchMethodCodeType1 SearchMethodCode {
            get {
                return this.searchMethodCodeField;
            }
            set {
                this.searchMethodCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SearchMethodDesc {
            get {
                return this.searchMethodDescField;
            }
            set {
                this.searchMethodDescField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DriverResultsTypeDriverResultGender1 {
        
        private GenderType1 genderCodeField;
        
        private string genderDescField;
        
        /// <remarks/>
        public GenderType1 GenderCode {
            get {
                return this.genderCodeField;
            }
            set {
                this.genderCodeField = value;
            }
        }
        
        /// <remarks/>
        public string GenderDesc {
            get {
                return this.genderDescField;
            }
            set {
                this.genderDescField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DriverResultsTypeDriverResultDLInformation1 {
        
        private string dLNumberField;
        
        private string dLAdministrativeNumberField;
        
        private string dLIssueDateField;
        
        private string dLIssuingAuthorityNameField;
        
        /// <remarks/>
        public string DLNumber {
            get {
                return this.dLNumberField;
            }
            set {
                this.dLNumberField = value;
            }
        }
        
        /// <remarks/>
        public string DLAdministrativeNumber {
            get {
                return this.dLAdministrativeNumberField;
            }
            set {
                this.dLAdministrativeNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DLIssueDate {
            get {
                return this.dLIssueDateField;
            }
            set {
                this.dLIssueDateField = value;
            }
        }
        
        /// <remarks/>
        public string DLIssuingAuthorityName {
            get {
                return this.dLIssuingAuthorityNameField;
            }
            set {
                this.dLIssuingAuthorityNameField = value;
            }
        }
    }
}

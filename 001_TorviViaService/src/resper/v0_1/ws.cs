namespace TorviVia.Service.resper.v0_1 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class RSPDLInfoByRegNumRequestBodyDLSearchData {
        
        private string dLNumberField;
        
        private string dLAdministrativeNumberField;
        
        private string dLIssueDateField;
        
        private string dLIssuingAuthorityNameField;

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
        
        public string DLIssuingAuthorityName {
            get {
                return this.dLIssuingAuthorityNameField;
            }
            set {
                this.dLIssuingAuthorityNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/resper", IsNullable=false)]
    public partial class RSPDLInfoByRegNumResponse {
        
        private HeaderType headerField;
        
        private RSPDLInfoByRegNumResponseBody bodyField;

        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public RSPDLInfoByRegNumResponseBody Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }

        public void ToRichTextBox(System.Windows.Forms.RichTextBox Box) {
            RSPDLInfoByRegNumResponseBody Body = this.Body;
            string sText = "RESPER-Information zum Führerschein\r\n";
            sText += "von " + Body.ResponseDateTime.ToString("dd.MM.yyyy HH:mm:ss") + "\r\n";
            sText += Body.ResponseStatus.ResponseStatusDescDeutsch + "\r\n";
            sText += "\r\n";
            sText += "Personendaten\r\n";
            if (Body.DriverInformation != null) {
                sText += Body.DriverInformation.ToRichTextBoxString();
            }
            sText += "-----\r\n";
            sText += "Führerscheindaten\r\n";
            if (Body.DLInformation != null) {
                sText += Body.DLInformation.ToRichTextBoxString();
            }
            Box.Text = sText;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class RSPDLInfoByRegNumResponseBody {
        
        private string businessCaseIdField;
        
        private System.DateTime responseDateTimeField;
        
        private ResponseStatusType responseStatusField;
        
        private DriverInformationType driverInformationField;
        
        private DLInformationType dLInformationField;
        
        public string BusinessCaseId {
            get {
                return this.businessCaseIdField;
            }
            set {
                this.businessCaseIdField = value;
            }
        }
        
        public System.DateTime ResponseDateTime {
            get {
                return this.responseDateTimeField;
            }
            set {
                this.responseDateTimeField = value;
            }
        }
        
        public ResponseStatusType ResponseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
            }
        }
        
        public DriverInformationType DriverInformation {
            get {
                return this.driverInformationField;
            }
            set {
                this.driverInformationField = value;
            }
        }
        
        public DLInformationType DLInformation {
            get {
                return this.dLInformationField;
            }
            set {
                this.dLInformationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/resper", IsNullable=false)]
    public partial class RSPSearchDLByNameRequest {
        
        private HeaderType headerField;
        
        private RSPSearchDLByNameRequestBody bodyField;

        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public RSPSearchDLByNameRequestBody Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class RSPSearchDLByNameRequestBody {
        
        private string businessCaseIdField;
        
        private RSPSearchDLByNameRequestBodyDriverSearchData driverSearchDataField;

        public string BusinessCaseId {
            get {
                return this.businessCaseIdField;
            }
            set {
                this.businessCaseIdField = value;
            }
        }
        
        public RSPSearchDLByNameRequestBodyDriverSearchData DriverSearchData {
            get {
                return this.driverSearchDataField;
            }
            set {
                this.driverSearchDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class RSPSearchDLByNameRequestBodyDriverSearchData {

        private string familyNameField;

        private string familyNameSearchKeyField;

        private string firstNameField;

        private string firstNameSearchKeyField;

        private string dateOfBirthField;

        private string placeOfBirthField;

        private GenderType genderCodeField;
        
        private bool genderCodeFieldSpecified;

        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        public string FamilyNameSearchKey {
            get {
                return this.familyNameSearchKeyField;
            }
            set {
                this.familyNameSearchKeyField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string FirstNameSearchKey {
            get {
                return this.firstNameSearchKeyField;
            }
            set {
                this.firstNameSearchKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        public string PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
            }
        }
        
        public GenderType GenderCode {
            get {
                return this.genderCodeField;
            }
            set {
                this.genderCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenderCodeSpecified {
            get {
                return this.genderCodeFieldSpecified;
            }
            set {
                this.genderCodeFieldSpecified = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/resper", IsNullable=false)]
    public partial class RSPSearchDLByNameResponse {

        private HeaderType headerField;

        private RSPSearchDLByNameResponseBody bodyField;

        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public RSPSearchDLByNameResponseBody Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }

        public string[] NaechsteSuchbegriffeLand {
            get {
                System.Collections.Generic.List<string> Liste = new System.Collections.Generic.List<string>();
                RSPSearchDLByNameResponseBody Body = this.Body;
                foreach (RSPResponseStatusType Code in new RSPResponseStatusType[] { RSPResponseStatusType.Item1, RSPResponseStatusType.Item11, RSPResponseStatusType.Item12, RSPResponseStatusType.Item91, RSPResponseStatusType.Item92, RSPResponseStatusType.Item93, RSPResponseStatusType.Item97, RSPResponseStatusType.Item99, RSPResponseStatusType.Item2 }) {
                    foreach (CountryResultsTypeCountryResult CountryResult in Body.CountryResults ?? new CountryResultsTypeCountryResult[0]) {
                        if ((CountryResult.ResponseStatus != null) && (CountryResult.ResponseStatus.ResponseStatusCode == Code) && ((CountryResult.DriverResults != null) && (CountryResult.DriverResults.Length > 0))) {
                            foreach (DriverResultsTypeDriverResult Treffer in CountryResult.DriverResults) {
                                Liste.Add(CountryResult.RespondingMemberState);
                            }
                        }
                    }
                }
                return Liste.ToArray();
            }
        }

        public DriverResultsTypeDriverResult[] NaechsteSuchbegriffe {
            get {
                System.Collections.Generic.List<DriverResultsTypeDriverResult> Liste = new System.Collections.Generic.List<DriverResultsTypeDriverResult>();
                RSPSearchDLByNameResponseBody Body = this.Body;
                foreach (RSPResponseStatusType Code in new RSPResponseStatusType[] { RSPResponseStatusType.Item1, RSPResponseStatusType.Item11, RSPResponseStatusType.Item12, RSPResponseStatusType.Item91, RSPResponseStatusType.Item92, RSPResponseStatusType.Item93, RSPResponseStatusType.Item97, RSPResponseStatusType.Item99, RSPResponseStatusType.Item2 }) {
                    foreach (CountryResultsTypeCountryResult CountryResult in Body.CountryResults ?? new CountryResultsTypeCountryResult[0]) {
                        if ((CountryResult.ResponseStatus != null) && (CountryResult.ResponseStatus.ResponseStatusCode == Code) && ((CountryResult.DriverResults != null) && (CountryResult.DriverResults.Length > 0))) {
                            foreach (DriverResultsTypeDriverResult Treffer in CountryResult.DriverResults) {
                                Liste.Add(Treffer);
                            }
                        }
                    }
                }
                return Liste.ToArray();
            }
        }

        public void ToRichTextBox(System.Windows.Forms.RichTextBox Box) {
            RSPSearchDLByNameResponseBody Body = this.Body;
            Box.AppendText("RESPER-Information zu angefragten Personendaten\r\n");
            Box.AppendText("Gesamtergebnis: " + Body.ResultStatus.ResultStatusDescDeutsch + "\r\n\r\n");
            foreach (RSPResponseStatusType Code in new RSPResponseStatusType[] { RSPResponseStatusType.Item1, RSPResponseStatusType.Item11, RSPResponseStatusType.Item12, RSPResponseStatusType.Item91, RSPResponseStatusType.Item92, RSPResponseStatusType.Item93, RSPResponseStatusType.Item97, RSPResponseStatusType.Item99, RSPResponseStatusType.Item2 }) {
                foreach (CountryResultsTypeCountryResult CountryResult in Body.CountryResults ?? new CountryResultsTypeCountryResult[0]) {
                    if ((CountryResult.ResponseStatus != null) && (CountryResult.ResponseStatus.ResponseStatusCode == Code)) {
                        CountryResult.ToRichTextBox(Box);
                    }
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class RSPSearchDLByNameResponseBody {
        
        private string businessCaseIdField;
        
        private RSPSearchDLByNameResponseBodyResultStatus resultStatusField;
        
        private CountryResultsTypeCountryResult[] countryResultsField;
        
        public string BusinessCaseId {
            get {
                return this.businessCaseIdField;
            }
            set {
                this.businessCaseIdField = value;
            }
        }
        
        public RSPSearchDLByNameResponseBodyResultStatus ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CountryResult", IsNullable=false)]
        public CountryResultsTypeCountryResult[] CountryResults {
            get {
                return this.countryResultsField;
            }
            set {
                this.countryResultsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class RSPSearchDLByNameResponseBodyResultStatus {
        
        private RSPResultStatusType resultStatusCodeField;
        
        private string resultStatusDescField;
        
        private RSPSearchDLByNameResponseBodyResultStatusResultStatusMessage resultStatusMessageField;
        
        public RSPResultStatusType ResultStatusCode {
            get {
                return this.resultStatusCodeField;
            }
            set {
                this.resultStatusCodeField = value;
            }
        }
        
        public string ResultStatusDesc {
            get {
                return this.resultStatusDescField;
            }
            set {
                this.resultStatusDescField = value;
            }
        }
        
        public RSPSearchDLByNameResponseBodyResultStatusResultStatusMessage ResultStatusMessage {
            get {
                return this.resultStatusMessageField;
            }
            set {
                this.resultStatusMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ResultStatusDescDeutsch {
            get {
                switch (ResultStatusCode) {
                    case RSPResultStatusType.Item1:
                        return "Antworten aller angefragten Länder empfangen.";
                    case RSPResultStatusType.Item2:
                        return "OK";
                    case RSPResultStatusType.Item11:
                        return "Mindestens ein Land liefert Zeitüberschreitung";
                    case RSPResultStatusType.Item12:
                        return "Mindestens ein Land liefert Serverfehler";
                    case RSPResultStatusType.Item91:
                        return "Mindestens ein Land ist für die Anfrage zur Zeit nicht verfügbar";
                    case RSPResultStatusType.Item92:
                        return "Mindestens ein Land ist noch nicht an RESPER angeschlossen";
                    case RSPResultStatusType.Item93:
                        return "RESPER meldet: Ungültiges Anfrageformat";
                    case RSPResultStatusType.Item97:
                        return "Mindestens ein Ländercode der Anfrage war ungültig";
                    case RSPResultStatusType.Item98:
                        return "Kein angefragtes Land hat geantwortet";
                    case RSPResultStatusType.Item99:
                        return "Bei der RESPER-Anfrage ist ein Fehler aufgetreten (nicht näher bestimmt)";
                }
                return ResultStatusCode.ToString();
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class RSPSearchDLByNameResponseBodyResultStatusResultStatusMessage {
        
        private RSPStatusMessageType resultStatusMessageCodeField;
        
        private string resultStatusMessageDescField;
        
        private string resultStatusMessageVariableField;
        
        public RSPStatusMessageType ResultStatusMessageCode {
            get {
                return this.resultStatusMessageCodeField;
            }
            set {
                this.resultStatusMessageCodeField = value;
            }
        }
        
        public string ResultStatusMessageDesc {
            get {
                return this.resultStatusMessageDescField;
            }
            set {
                this.resultStatusMessageDescField = value;
            }
        }
        
        public string ResultStatusMessageVariable {
            get {
                return this.resultStatusMessageVariableField;
            }
            set {
                this.resultStatusMessageVariableField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class CountryResultsTypeCountryResult {
        
        private string respondingMemberStateField;
        
        private System.DateTime responseDateTimeField;
        
        private CountryResultsTypeCountryResultResponseStatus responseStatusField;
        
        private DriverResultsTypeDriverResult[] driverResultsField;
        
        public string RespondingMemberState {
            get {
                return this.respondingMemberStateField;
            }
            set {
                this.respondingMemberStateField = value;
            }
        }
        
        public System.DateTime ResponseDateTime {
            get {
                return this.responseDateTimeField;
            }
            set {
                this.responseDateTimeField = value;
            }
        }
        
        public CountryResultsTypeCountryResultResponseStatus ResponseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DriverResult", IsNullable=false)]
        public DriverResultsTypeDriverResult[] DriverResults {
            get {
                return this.driverResultsField;
            }
            set {
                this.driverResultsField = value;
            }
        }

        public void ToRichTextBox(System.Windows.Forms.RichTextBox Box) {
            Box.AppendText("------------------------------------\r\n");
            Box.AppendText("Ergebnis aus " + Land.LandName(this.RespondingMemberState) + "\r\n");
            Box.AppendText("von " + this.ResponseDateTime.ToString("dd.MM.yyyy HH:mm:ss") + "\r\n");
            Box.AppendText("Ergebnis:           " + this.ResponseStatus.ResponseStatusDescDeutsch + "\r\n");
            if (this.DriverResults != null && this.DriverResults.Length > 0) {
                Box.AppendText("-----\r\n");
                foreach (DriverResultsTypeDriverResult Fahrer in this.DriverResults) {
                    Box.AppendText(Fahrer.ToRichTextBoxString());
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class CountryResultsTypeCountryResultResponseStatus {
        
        private RSPResponseStatusType responseStatusCodeField;
        
        private string responseStatusDescField;
        
        private CountryResultsTypeCountryResultResponseStatusResponseStatusMessage responseStatusMessageField;
        
        public RSPResponseStatusType ResponseStatusCode {
            get {
                return this.responseStatusCodeField;
            }
            set {
                this.responseStatusCodeField = value;
            }
        }
        
        public string ResponseStatusDesc {
            get {
                return this.responseStatusDescField;
            }
            set {
                this.responseStatusDescField = value;
            }
        }
        
        public CountryResultsTypeCountryResultResponseStatusResponseStatusMessage ResponseStatusMessage {
            get {
                return this.responseStatusMessageField;
            }
            set {
                this.responseStatusMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ResponseStatusDescDeutsch {
            get {
                switch (ResponseStatusCode) {
                    case RSPResponseStatusType.Item1:
                        return "Treffer in RESPER";
                    case RSPResponseStatusType.Item2:
                        return "Kein Treffer.";
                    case RSPResponseStatusType.Item11:
                        return "Anfrage abgebrochen (Zeitüberschreitung)";
                    case RSPResponseStatusType.Item12:
                        return "Anfrage mit Serverfehler beendet";
                    case RSPResponseStatusType.Item91:
                        return "RESPER ist im angefragten Land zur Zeit nicht verfügbar";
                    case RSPResponseStatusType.Item92:
                        return "Das angefragte Land ist noch nicht an RESPER angeschlossen";
                    case RSPResponseStatusType.Item93:
                        return "RESPER meldet: Ungültiges Anfrageformat";
                    case RSPResponseStatusType.Item97:
                        return "Der angefragte Ländercode ist ungültig";
                    case RSPResponseStatusType.Item99:
                        return "Bei der RESPER-Anfrage ist ein Fehler aufgetreten (nicht näher bestimmt)";
                }
                return ResponseStatusCode.ToString();
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class CountryResultsTypeCountryResultResponseStatusResponseStatusMessage {
        
        private RSPStatusMessageType responseStatusMessageCodeField;
        
        private string responseStatusMessageDescField;
        
        private string responseStatusMessageVariableField;
        
        public RSPStatusMessageType ResponseStatusMessageCode {
            get {
                return this.responseStatusMessageCodeField;
            }
            set {
                this.responseStatusMessageCodeField = value;
            }
        }
        
        public string ResponseStatusMessageDesc {
            get {
                return this.responseStatusMessageDescField;
            }
            set {
                this.responseStatusMessageDescField = value;
            }
        }
        
        public string ResponseStatusMessageVariable {
            get {
                return this.responseStatusMessageVariableField;
            }
            set {
                this.responseStatusMessageVariableField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class DriverResultsTypeDriverResult {
        
        private DriverResultsTypeDriverResultSearchMethod searchMethodField;
        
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
        
        private DriverResultsTypeDriverResultGender genderField;
        
        private DriverResultsTypeDriverResultDLInformation dLInformationField;
        
        public DriverResultsTypeDriverResultSearchMethod SearchMethod {
            get {
                return this.searchMethodField;
            }
            set {
                this.searchMethodField = value;
            }
        }
        
        public string FamilyNameModified {
            get {
                return this.familyNameModifiedField;
            }
            set {
                this.familyNameModifiedField = value;
            }
        }
        
        public string FamilyNameModSearchKey {
            get {
                return this.familyNameModSearchKeyField;
            }
            set {
                this.familyNameModSearchKeyField = value;
            }
        }
        
        public string FirstNameModified {
            get {
                return this.firstNameModifiedField;
            }
            set {
                this.firstNameModifiedField = value;
            }
        }
        
        public string FirstNameModSearchKey {
            get {
                return this.firstNameModSearchKeyField;
            }
            set {
                this.firstNameModSearchKeyField = value;
            }
        }
        
        public decimal MatchingPercentage {
            get {
                return this.matchingPercentageField;
            }
            set {
                this.matchingPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatchingPercentageSpecified {
            get {
                return this.matchingPercentageFieldSpecified;
            }
            set {
                this.matchingPercentageFieldSpecified = value;
            }
        }
        
        public string FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
            }
        }
        
        public string PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
            }
        }
        
        public DriverResultsTypeDriverResultGender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        public DriverResultsTypeDriverResultDLInformation DLInformation {
            get {
                return this.dLInformationField;
            }
            set {
                this.dLInformationField = value;
            }
        }

        public string ToRichTextBoxString() {
            string sText = string.Empty;
            string sAnrede = string.Empty;
            if (this.MatchingPercentageSpecified) {
                sText += "Relevanz der Personendaten: " + this.MatchingPercentage.ToString() + "%\r\n";
            }
            if (this.Gender != null) {
                switch (this.Gender.GenderCode) {
                    case GenderType.M:
                        sAnrede = "Herr";
                        break;
                    case GenderType.F:
                        sAnrede = "Frau";
                        break;
                }
            }
            sText += "Anrede:                     " + sAnrede + "\r\n";
            sText += "(1) Familienname:           " + this.FamilyName + "\r\n";
            if (!string.IsNullOrEmpty(this.FamilyNameModified)) {
                sText += "(angefragt:               " + this.FamilyNameModified + ")\r\n";
            }
            sText += "(2) Vorname:                " + this.FirstName + "\r\n";
            if (!string.IsNullOrEmpty(this.FirstNameModified)) {
                sText += "(angefragt:               " + this.FirstNameModified + ")\r\n";
            }
            sText += "(3) Geburtsdatum / Ort:     " + ELREVEX.Tools.ELREVEXDate.Base20062Print(this.DateOfBirth) + " / " + this.PlaceOfBirth + "\r\n";
            if (this.DLInformation != null) {
                sText += "(5)  Führerscheinnummer:    " + this.DLInformation.DLNumber + "\r\n";
                sText += "(4a) Ausgestellt am:        " + ELREVEX.Tools.ELREVEXDate.Base20062Print(this.DLInformation.DLIssueDate) + "\r\n";
                sText += "(4c) Ausgestellt von:       " + this.DLInformation.DLIssuingAuthorityName + "\r\n";
                if (!string.IsNullOrEmpty(this.DLInformation.DLAdministrativeNumber)) {
                    sText += "(4c) Ausgestellt von:       " + this.DLInformation.DLAdministrativeNumber + "\r\n";
                }
            }
            return sText;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class DriverResultsTypeDriverResultSearchMethod {
        
        private RSPSearchMethodCodeType searchMethodCodeField;
        
        private string searchMethodDescField;
        
        public RSPSearchMethodCodeType SearchMethodCode {
            get {
                return this.searchMethodCodeField;
            }
            set {
                this.searchMethodCodeField = value;
            }
        }
        
        public string SearchMethodDesc {
            get {
                return this.searchMethodDescField;
            }
            set {
                this.searchMethodDescField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class DriverResultsTypeDriverResultGender {
        
        private GenderType genderCodeField;
        
        private string genderDescField;

        public GenderType GenderCode {
            get {
                return this.genderCodeField;
            }
            set {
                this.genderCodeField = value;
            }
        }
        
        public string GenderDesc {
            get {
                return this.genderDescField;
            }
            set {
                this.genderDescField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class DriverResultsTypeDriverResultDLInformation {
        
        private string dLNumberField;
        
        private string dLAdministrativeNumberField;
        
        private string dLIssueDateField;
        
        private string dLIssuingAuthorityNameField;
        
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

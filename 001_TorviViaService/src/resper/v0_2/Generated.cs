namespace TorviVia.Service.resper.v0_2 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Collections.Generic;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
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

        public string ToRichTextBoxString()
        {
            var result = string.Empty;
            result += "(5)  Führerscheinnummer:  " + this.DLNumber + "\r\n";
            result += "(4a) Ausgestellt am:      " + ELREVEX.Tools.ELREVEXDate.Base20062Print(this.DLIssueDate) + "\r\n";
            result += "(4c) Ausgestellt von:     " + this.DLIssuingAuthorityName + "\r\n";
            if (!string.IsNullOrEmpty(this.DLAdministrativeNumber))
            {
                result += "(4c) Ausgestellt von:     " + this.DLAdministrativeNumber + "\r\n";
            }
            result += "(4b) gültig bis:          " + ELREVEX.Tools.ELREVEXDate.Base20062Print(this.DLEndDateOfValidity) + "\r\n";
            if (this.DLHolderAddressLine != null && this.DLHolderAddressLine.Trim() != string.Empty)
            {
                result += "(8)  Inhaber-Adresse:     " + this.DLHolderAddressLine + "\r\n";
            }
            result += "Status der Fahrerlaubnis: " + this.DLStatus.DLStatusDescDeutsch + "\r\n";
            var gruende = this.DLStatus.DLInvalidationReasonsDescDeutsch;
            if (!string.IsNullOrEmpty(gruende))
            {
                result += "Grund:\r\n" + gruende;
            }
            result += "\r\n";
            result += "-----\r\n";

            if (this.HarmonisedDLCategories != null && this.HarmonisedDLCategories.Length > 0)
            {
                result += "(9) - (12) Harmonisierte Klassen\r\n";
                foreach (var cat in this.HarmonisedDLCategories)
                {
                    result += cat.ToString() + "\r\n";
                }
                result += "-----\r\n";
            }

            if (this.NationalDLCategories != null && this.NationalDLCategories.Length > 0)
            {
                result += "Nationale Klassen:\r\n";
                foreach (var cat in this.NationalDLCategories)
                {
                    result += cat.ToString() + "\r\n";
                }
                result += "-----\r\n\r\n";
            }
            return result;
        }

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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string DLEndDateOfValidity {
            get {
                return this.dLEndDateOfValidityField;
            }
            set {
                this.dLEndDateOfValidityField = value;
            }
        }
        
        /// <remarks/>
        public string DLHolderAddressLine {
            get {
                return this.dLHolderAddressLineField;
            }
            set {
                this.dLHolderAddressLineField = value;
            }
        }
        
        /// <remarks/>
        public DLInformationTypeDLStatus DLStatus {
            get {
                return this.dLStatusField;
            }
            set {
                this.dLStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("HarmonisedDLCategory", IsNullable=false)]
        public HarmonisedDLCategoriesTypeHarmonisedDLCategory[] HarmonisedDLCategories {
            get {
                return this.harmonisedDLCategoriesField;
            }
            set {
                this.harmonisedDLCategoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("NationalDLCategory", IsNullable=false)]
        public NationalDLCategoriesTypeNationalDLCategory[] NationalDLCategories {
            get {
                return this.nationalDLCategoriesField;
            }
            set {
                this.nationalDLCategoriesField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/resper", IsNullable=false)]
    public class RSPDLInfoByRegNumResponse {
        
        private HeaderType headerField;
        
        private RSPDLInfoByRegNumResponseBody bodyField;

        public void ToRichTextBox(RichTextBox Box)
        {
            var b = this.Body;
            string result = "RESPER-Information zum Führerschein\r\n";
            result += "von " + b.ResponseDateTime.ToString("dd.MM.yyyy HH:mm:ss") + "\r\n";
            result += b.ResponseStatus.ResponseStatusDescDeutsch + "\r\n";
            result += "\r\n";
            result += "Personendaten\r\n";

            if (b.DriverInformation != null)
            {
                result += b.DriverInformation.ToRichTextBoxString();
            }
            result += "-----\r\n";
            result += "Führerscheindaten\r\n";
            if (b.DLInformation != null)
            {
                result += b.DLInformation.ToRichTextBoxString();
            }
            Box.Text = result;
        }

        /// <remarks/>
        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public RSPDLInfoByRegNumResponseBody Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }




    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public class CountryResultsTypeCountryResultResponseStatus {
        
        private RSPResponseStatusType responseStatusCodeField;
        
        private string responseStatusDescField;
        
        private CountryResultsTypeCountryResultResponseStatusResponseStatusMessage responseStatusMessageField;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ResponseStatusDescDeutsch
        {
            get
            {
                switch (this.ResponseStatusCode)
                {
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
                        return "Bei der RESPER-Anfrage ist ein Fehler aufgetreten (nicht näher bestimmt)";
                    case RSPResponseStatusType.Item99:
                        return "Der angefragte Ländercode ist ungültig";
                    default:
                        return this.ResponseStatusCode.ToString();
                }
            }
        }

        /// <remarks/>
        public RSPResponseStatusType ResponseStatusCode {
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
        public CountryResultsTypeCountryResultResponseStatusResponseStatusMessage ResponseStatusMessage {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public class DriverResultsTypeDriverResult {
        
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

        public string ToRichTextBoxString()
        {
            string result = string.Empty;
            string anrede = string.Empty;
            if(this.MatchingPercentageSpecified)
            {
                result += "Relevanz der Personendaten: " + this.MatchingPercentage.ToString() + "%\r\n";
            }
            if(this.Gender != null)
            {
                switch (this.Gender.GenderCode)
                        {
                    case GenderType.F:
                        anrede = "Frau";
                        break;
                    case GenderType.M:
                        anrede = "Herr";
                        break;
                        }
                    }
            result += "Anrede:                     " + anrede + "\r\n";
            result += "(1) Familienname:           " + this.FamilyName + "\r\n";
            if (!string.IsNullOrEmpty(this.FamilyNameModified))
            {
                result += "(angefragt:               " + this.FamilyNameModified + ")\r\n";
            }
            result += "(2) Vorname:                " + this.FirstName + "\r\n";
            if (!string.IsNullOrEmpty(this.FirstNameModified))
            {
                result += "(angefragt:               " + this.FirstNameModified + ")\r\n";
            }
            result += "(3) Geburtsdatum / Ort:     " + ELREVEX.Tools.ELREVEXDate.Base20062Print(this.DateOfBirth) + " / " + this.PlaceOfBirth + "\r\n";
            if (this.DLInformation != null)
            {
                result += "(5)  Führerscheinnummer:    " + this.DLInformation.DLNumber + "\r\n";
                result += "(4a) Ausgestellt am:        " + ELREVEX.Tools.ELREVEXDate.Base20062Print(this.DLInformation.DLIssueDate) + "\r\n";
                result += "(4c) Ausgestellt von:       " + this.DLInformation.DLIssuingAuthorityName + "\r\n";
                if (!string.IsNullOrEmpty(this.DLInformation.DLAdministrativeNumber))
                {
                    result += "(4c) Ausgestellt von:       " + this.DLInformation.DLAdministrativeNumber + "\r\n";
                }
            }
            return result;
        }
        /// <remarks/>
        public DriverResultsTypeDriverResultSearchMethod SearchMethod {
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
        public DriverResultsTypeDriverResultGender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        public DriverResultsTypeDriverResultDLInformation DLInformation {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public class CountryResultsTypeCountryResult {
        
        private string respondingMemberStateField;
        
        private System.DateTime responseDateTimeField;
        
        private CountryResultsTypeCountryResultResponseStatus responseStatusField;

        private DriverResultsTypeDriverResult[] driverResultsField;


        public void ToRichTextBox(RichTextBox Box)
        {
            Box.AppendText("------------------------------------\r\n");
            Box.AppendText("Ergebnis aus " + TorviVia.Service.resper.v0_2.Land.LandName(this.RespondingMemberState) + "\r\n");
            Box.AppendText("von " + this.ResponseDateTime.ToString("dd.MM.yyyy HH:mm:ss") + "\r\n");
            Box.AppendText("Ergebnis:           " + this.ResponseStatus.ResponseStatusDescDeutsch + "\r\n");
            if(this.DriverResults != null && this.DriverResults.Length > 0)
            {
                Box.AppendText("-----\r\n");
                foreach(var p in this.DriverResults)
                {
                    Box.AppendText(p.ToRichTextBoxString());
                }
            }
        }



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
        public CountryResultsTypeCountryResultResponseStatus ResponseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DriverResult", IsNullable=false)]
        public DriverResultsTypeDriverResult[] DriverResults {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/resper", IsNullable=false)]
    public class RSPSearchDLByNameResponse {
        
        private HeaderType headerField;
        
        private RSPSearchDLByNameResponseBody bodyField;

        public string[] NaechsteSuchbegriffeLand
        {
            get
            {
                var result = new List<string>();
                var body = this.Body;
                foreach (RSPResponseStatusType status in new RSPResponseStatusType[] {
                    RSPResponseStatusType.Item1,
                    RSPResponseStatusType.Item11,
                    RSPResponseStatusType.Item12,
                    RSPResponseStatusType.Item91,
                    RSPResponseStatusType.Item92,
                    RSPResponseStatusType.Item93,
                    RSPResponseStatusType.Item97,
                    RSPResponseStatusType.Item99,
                    RSPResponseStatusType.Item2 })
                {
                    foreach(var response in body.CountryResults)
                    {
                        if(response.ResponseStatus != null && response.ResponseStatus.ResponseStatusCode == status && response.DriverResults != null && response.DriverResults.Length > 0)
                        {
                            foreach(var key in response.DriverResults)
                            {
                                result.Add(response.RespondingMemberState);
                            }
                        }
                    }
                }
                return result.ToArray();
            }
        }

        public DriverResultsTypeDriverResult[] NaechsteSuchbegriffe
        {
            get
            {
                var result = new List<DriverResultsTypeDriverResult>();
                var body = this.Body;
                foreach (RSPResponseStatusType status in new RSPResponseStatusType[] {
                    RSPResponseStatusType.Item1,
                    RSPResponseStatusType.Item11,
                    RSPResponseStatusType.Item12,
                    RSPResponseStatusType.Item91,
                    RSPResponseStatusType.Item92,
                    RSPResponseStatusType.Item93,
                    RSPResponseStatusType.Item97,
                    RSPResponseStatusType.Item99,
                    RSPResponseStatusType.Item2 })
                {
                    foreach(var response in body.CountryResults)
                    {
                        if(response.ResponseStatus != null && response.ResponseStatus.ResponseStatusCode == status && response.DriverResults != null && response.DriverResults.Length > 0)
                        {
                            foreach(var key in response.DriverResults)
                            {
                                result.Add(key);
                            }
                        }
                    }
                }
                return result.ToArray();
            }
        }

        public void ToRichTextBox(RichTextBox Box)
        {
            var body = this.Body;
            Box.AppendText("RESPER-Information zu angefragten Personendaten\r\n");
            Box.AppendText("Gesamtergebnis: " + body.ResultStatus.ResultStatusDescDeutsch + "\r\n\r\n");
            foreach(RSPResponseStatusType status in new RSPResponseStatusType[] {
                RSPResponseStatusType.Item1,
                RSPResponseStatusType.Item11,
                RSPResponseStatusType.Item12,
                RSPResponseStatusType.Item91,
                RSPResponseStatusType.Item92,
                RSPResponseStatusType.Item93,
                RSPResponseStatusType.Item97,
                RSPResponseStatusType.Item99,
                RSPResponseStatusType.Item2 })
            {
                foreach(var response in body.CountryResults)
                {
                    if(response.ResponseStatus != null && response.ResponseStatus.ResponseStatusCode == status)
                    {
                        response.ToRichTextBox(Box);
                    }
                }
            }
        }

        /// <remarks/>
        public HeaderType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public RSPSearchDLByNameResponseBody Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
}

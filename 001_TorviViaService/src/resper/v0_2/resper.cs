namespace TorviVia.Service.resper.v0_2
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
    public partial class HeaderType {
        
		private string messageIDField;
        
        private string messageRefIDField;
        
        private MessageVersionType messageVersionField;
        
        private ServiceExecutionReasonType serviceExecutionReasonField;
        
        private string serviceFileNumberField;
        
        private string recipientCountryField;
        
        private string[] recipientCountryTableField;
        
        private string senderCountryField;
        
        private SenderOrganisationType senderOrganisationField;
        
        private string senderNameField;
        
        private string senderOrganisationNameField;
        
        private System.DateTime timeStampField;
        
        private System.Nullable<long> timeOutField;
        public HeaderType(string Country, int TimeoutSeconds)
            : this()
        {
            MessageID = System.Guid.NewGuid().ToString();
            MessageVersion = MessageVersionType.Item10;
            RecipientCountry = Country;
            SenderCountry = "D";
            SenderName = System.Environment.GetEnvironmentVariable("USERNAME").Replace('_',' ');
            SenderOrganisation = new SenderOrganisationType();
            SenderOrganisation.SenderOrganisationCode = "0";
            SenderOrganisation.SenderOrganisationDesc = TorviVia.Konfiguration.Konfiguration.ZFERKENZA.Value;
            ServiceExecutionReason = new ServiceExecutionReasonType();
            ServiceExecutionReason.ServiceExecutionReasonCode = "0";
            ServiceExecutionReason.ServiceExecutionReasonDesc = "Not specified";
            TimeStamp = System.DateTime.Now;
            TimeOut = TimeoutSeconds * 1000;
        }
        public HeaderType() {
            this.timeOutField = ((long)(0));
        }
        
        public string MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        public string MessageRefID {
            get {
                return this.messageRefIDField;
            }
            set {
                this.messageRefIDField = value;
            }
        }
        
        public MessageVersionType MessageVersion {
            get {
                return this.messageVersionField;
            }
            set {
                this.messageVersionField = value;
            }
        }
        
        public ServiceExecutionReasonType ServiceExecutionReason {
            get {
                return this.serviceExecutionReasonField;
            }
            set {
                this.serviceExecutionReasonField = value;
            }
        }
        
        public string ServiceFileNumber {
            get {
                return this.serviceFileNumberField;
            }
            set {
                this.serviceFileNumberField = value;
            }
        }
        
        public string RecipientCountry {
            get {
                return this.recipientCountryField;
            }
            set {
                this.recipientCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RecipientCountryListValue", IsNullable=false)]
        public string[] RecipientCountryTable
        {
            get {
                return this.recipientCountryTableField;
            }
            set {
                this.recipientCountryTableField = value;
            }
        }
        
        public string SenderCountry {
            get {
                return this.senderCountryField;
            }
            set {
                this.senderCountryField = value;
            }
        }
        
        public SenderOrganisationType SenderOrganisation {
            get {
                return this.senderOrganisationField;
            }
            set {
                this.senderOrganisationField = value;
            }
        }
        
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
            }
        }
        
        public string SenderOrganisationName {
            get {
                return this.senderOrganisationNameField;
            }
            set {
                this.senderOrganisationNameField = value;
            }
        }
        
        public System.DateTime TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TimeOut {
            get {
                return this.timeOutField;
            }
            set {
                this.timeOutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
    public partial class ResponseStatusType {
        
        private RSPResponseStatusType responseStatusCodeField;
        
        private string responseStatusDescField;
        [XmlIgnore()]
		  public string ResponseStatusDescDeutsch
		  {
				get
				{
					 switch(ResponseStatusCode)
					 {
						  case RSPResponseStatusType.Item1:
								return "Treffer in RESPER";
						  case RSPResponseStatusType.Item2:
								return "Kein Treffer.";
						  case RSPResponseStatusType.Item11:
								return "Anfrage wegen Zeitüberschreitung abgebrochen";
						  case RSPResponseStatusType.Item12:
								return "Anfrage wegen Serverfehler beendet";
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
						  default:
								return ResponseStatusCode.ToString();
					 }
				}
		  }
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
        
        private ResponseStatusTypeResponseStatusMessage responseStatusMessageField;
        
        public ResponseStatusTypeResponseStatusMessage ResponseStatusMessage {
            get {
                return this.responseStatusMessageField;
            }
            set {
                this.responseStatusMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class RSPSearchDLByNameResponseBodyResultStatus {
        
        private RSPResultStatusType resultStatusCodeField;
        
        private string resultStatusDescField;
		  [XmlIgnore()]
		  public string ResultStatusDescDeutsch
		  {
				get
				{
					 switch(ResultStatusCode)
					 {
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
						  default:
								return ResultStatusCode.ToString();
					 }
				}
		  }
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
        
        private RSPSearchDLByNameResponseBodyResultStatusResultStatusMessage resultStatusMessageField;
        
        public RSPSearchDLByNameResponseBodyResultStatusResultStatusMessage ResultStatusMessage {
            get {
                return this.resultStatusMessageField;
            }
            set {
                this.resultStatusMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
    public partial class DriverInformationType {

        public string ToRichTextBoxString()
        {
            string result=string.Empty;
            string geschlecht=string.Empty;
            if (this.Gender!=null)
            {
                switch (this.Gender.GenderCode)
                {
                    case GenderType.M:
                        geschlecht="Herr";
                        break;
                    case GenderType.F:
                        geschlecht="Frau";
                        break;
                }
            }
            result+="Anrede:                   "+geschlecht+"\r\n";
            result+="(1) Familienname:         "+this.FamilyName+"\r\n";
            result+="(2) Vorname:              "+this.FirstName+"\r\n";
            result+="(3) Geburtsdatum / Ort:   "+ELREVEX.Tools.ELREVEXDate.Base20062Print(DateOfBirth)+" / "+this.PlaceOfBirth+"\r\n";
            if (this.Nationality!=null)
                result+="Nationalität:             "+this.Nationality.NationalityCode+" - "+this.Nationality.NationalityDesc+"\r\n";

            return result;
        }
        private string familyNameField;
        
        private string firstNameField;
        
        private string dateOfBirthField;
        
        private DriverInformationTypeNationality nationalityField;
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
        
        public DriverInformationTypeNationality Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        private string placeOfBirthField;
        
        private DriverInformationTypeGender genderField;
        
        public string PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
            }
        }
        
        public DriverInformationTypeGender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class DLInformationTypeDLStatus
    {
        private RSPDLStatusType dLStatusCodeField;

        private string dLStatusDescField;
		  [XmlIgnore()]
		  public string DLStatusDescDeutsch
		  {
				get
				{
					 switch(DLStatusCode)
					 {
						  case RSPDLStatusType.Item1:
								return "Fahrerlaubnis gültig";
						  case RSPDLStatusType.Item2:
								return "Fahrerlaubnis ungültig";
						  default:
								return DLStatusCode.ToString();
					 }
				}
		  }
		  [XmlIgnore()]
		  public string DLInvalidationReasonsDescDeutsch
		  {
				get
				{
					 string result = string.Empty;
					 if (DLInvalidationReasons == null)
						  return string.Empty;
					 foreach (DLInformationTypeDLStatusDLInvalidationReason reason in DLInvalidationReasons)
					 {
						  switch (reason.DLInvalidationReasonCode)
						  {
								case RSPDLInvalidationReasonCodes.Item1:
									 result += "Beschlagnahmt";
									 break;
								case RSPDLInvalidationReasonCodes.Item2:
									 result += "Verloren";
									 break;
								case RSPDLInvalidationReasonCodes.Item3:
									 result += "Gestohlen";
									 break;
								case RSPDLInvalidationReasonCodes.Item4:
									 result += "Fahrverbot";
									 break;
								case RSPDLInvalidationReasonCodes.Item5:
									 result += "Entzug (Neuerteilung ohne Prüfung)";
									 break;
								case RSPDLInvalidationReasonCodes.Item6:
									 result += "Entzug";
									 break;
								case RSPDLInvalidationReasonCodes.Item7:
									 result += "Ungültig (\"Cancelled\")";
									 break;
								case RSPDLInvalidationReasonCodes.Item8:
									 result += "Abgelaufen";
									 break;
								case RSPDLInvalidationReasonCodes.Item9:
									 result += "Umtausch im Ausland (wird z.Zt. umgetauscht)";
									 break;
								case RSPDLInvalidationReasonCodes.Item10:
									 result += "Umgetauscht im Ausland";
									 break;
								default:
									 result += reason.DLInvalidationReasonDesc;
									 break;
						  }
						  if (reason.DLInvalidationEndDate!=null && reason.DLInvalidationEndDate.CompareTo("00000000")>0)
								result+=" bis "+ELREVEX.Tools.ELREVEXDate.Base20062Print(reason.DLInvalidationEndDate);
						  result += "\r\n";
					 }
					 return result;
				}
		  }
        public RSPDLStatusType DLStatusCode {
            get {
                return this.dLStatusCodeField;
            }
            set {
                this.dLStatusCodeField = value;
            }
        }
        
        public string DLStatusDesc {
            get {
                return this.dLStatusDescField;
            }
            set {
                this.dLStatusDescField = value;
            }
        }
        
        private DLInformationTypeDLStatusDLInvalidationReason[] dLInvalidationReasonsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DLInvalidationReason", IsNullable=false)]
        public DLInformationTypeDLStatusDLInvalidationReason[] DLInvalidationReasons {
            get {
                return this.dLInvalidationReasonsField;
            }
            set {
                this.dLInvalidationReasonsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatusCatInvalidationReason {
        
        private RSPCatInvalidationReasonCodes catInvalidationReasonCodeField;
        
        private string catInvalidationReasonDescField;
		  [XmlIgnore()]
		  public string CatInvalidationReasonDescDeutsch
		  {
				get
				{
					 switch(CatInvalidationReasonCode)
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
								return CatInvalidationReasonDesc;
					 }
				}
		  }
        public RSPCatInvalidationReasonCodes CatInvalidationReasonCode {
            get {
                return this.catInvalidationReasonCodeField;
            }
            set {
                this.catInvalidationReasonCodeField = value;
            }
        }
        
        public string CatInvalidationReasonDesc {
            get {
                return this.catInvalidationReasonDescField;
            }
            set {
                this.catInvalidationReasonDescField = value;
            }
        }
        
        private string catInvalidationEndDateField;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatus {
        
        private RSPCategoryStatusType categoryStatusCodeField;
        
        private string categoryStatusDescField;
        
		  public override string ToString()
		  {
				switch (CategoryStatusCode)
				{
                case RSPCategoryStatusType.Item1:
                    return "Klasse gültig";
                case RSPCategoryStatusType.Item2:
						  string result=string.Empty;
						  result="Klasse ungültig";
						  if (CatInvalidationReasons!=null && CatInvalidationReasons.Length>0)
						  {
								result+=", Grund: ";
								foreach(HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatusCatInvalidationReason reason in CatInvalidationReasons)
								{
									 result+=reason.CatInvalidationReasonDescDeutsch+" ";
									 if (reason.CatInvalidationEndDate!=null && reason.CatInvalidationEndDate.CompareTo("00000000")>0)
										  result+="(bis "+ELREVEX.Tools.ELREVEXDate.Base20062Print(reason.CatInvalidationEndDate)+") ";
								}
						  }
						  return result.Trim();
                default:
                    return CategoryStatusDesc;
            }
        }
        public RSPCategoryStatusType CategoryStatusCode {
            get {
                return this.categoryStatusCodeField;
            }
            set {
                this.categoryStatusCodeField = value;
            }
        }
        
        public string CategoryStatusDesc {
            get {
                return this.categoryStatusDescField;
            }
            set {
                this.categoryStatusDescField = value;
            }
        }
        
        private HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatusCatInvalidationReason[] catInvalidationReasonsField;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class HarmonisedDLCategoriesTypeHarmonisedDLCategory {
        
        private RSPDrivLicCategoryType categoryCodeField;
        
		  public override string ToString()
		  {
				string result=this.CategoryCode.ToString();
				result+=" "+ELREVEX.Tools.ELREVEXDate.Base20062Print(this.CategoryIssueDate);
				if (this.CategoryEndDateOfValidity!=null && this.CategoryEndDateOfValidity.CompareTo("00000000")>0)
					 result+=" - "+ELREVEX.Tools.ELREVEXDate.Base20062Print(CategoryEndDateOfValidity);
				string sRemarks=string.Empty;
				if (this.CategoryStructuredRemarks!=null)
				{
                    foreach (HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStructuredRemark remark in this.CategoryStructuredRemarks)
                    {
						  System.Reflection.MemberInfo[] attribMembers=remark.CategoryHarmCommCode.GetType().GetMember(remark.CategoryHarmCommCode.ToString());
						  attribMembers=typeof(CategoryRemarksType).GetMember(remark.CategoryHarmCommCode.ToString());
						  if (attribMembers!=null && attribMembers.Length>0)
						  {
								object[] attribs=attribMembers[0].GetCustomAttributes(typeof(System.Xml.Serialization.XmlEnumAttribute),true);
								if (attribs!=null && attribs.Length>0)
								{
									 sRemarks+=((System.Xml.Serialization.XmlEnumAttribute)attribs[0]).Name;
								}
								else
									 sRemarks+=remark.CategoryHarmCommCode.ToString();
						  }
						  if (remark.CategoryHarmCommCodeVariable!=null && remark.CategoryHarmCommCodeVariable.Trim()!=string.Empty)
								sRemarks+="("+remark.CategoryHarmCommCodeVariable+")";
						  sRemarks+=",";
					 }
				}
				if (this.CategoryNonStructuredRemarks!=null)
				{
                    foreach (HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryNonStructuredRemark remark in this.CategoryNonStructuredRemarks)
						  sRemarks+=remark.CategoryFreeFormatRemark+",";
				}
				sRemarks=sRemarks.TrimEnd(',');
				if (sRemarks != string.Empty)
					 result+="; Auflagen: "+sRemarks;
				if (this.CategoryStatus!=null)
					 result+="; "+this.CategoryStatus.ToString();
				return result;
		  }
        public RSPDrivLicCategoryType CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        private string categoryIssueDateField;
        
        private string categoryEndDateOfValidityField;
        
        private HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatus categoryStatusField;
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string CategoryIssueDate {
            get {
                return this.categoryIssueDateField;
            }
            set {
                this.categoryIssueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string CategoryEndDateOfValidity {
            get {
                return this.categoryEndDateOfValidityField;
            }
            set {
                this.categoryEndDateOfValidityField = value;
            }
        }
        
        public HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStatus CategoryStatus {
            get {
                return this.categoryStatusField;
            }
            set {
                this.categoryStatusField = value;
            }
        }

        private HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStructuredRemark[] categoryStructuredRemarksField;
        private HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryNonStructuredRemark[] categoryNonStructuredRemarksField;
        [System.Xml.Serialization.XmlArrayItemAttribute("CategoryStructuredRemark", IsNullable=false)]
        public HarmonisedDLCategoriesTypeHarmonisedDLCategoryCategoryStructuredRemark[] CategoryStructuredRemarks {
            get {
                return this.categoryStructuredRemarksField;
            }
            set {
                this.categoryStructuredRemarksField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public partial class NationalDLCategoriesTypeNationalDLCategory {
        
        private string natFreeFormatCatCodeField;
        
        private string natFreeFormatCatDescField;
        private string natCategoryIssueDateField;
        
        private string natCategoryEndDateOfValidityField;
        private NationalDLCategoriesTypeNationalDLCategoryCategoryStructuredRemark[] categoryStructuredRemarksField;
        private NationalDLCategoriesTypeNationalDLCategoryCategoryNonStructuredRemark[] categoryNonStructuredRemarksField;
		  public override string ToString()
		  {
				string result=this.NatFreeFormatCatCode+" "+this.NatFreeFormatCatDesc;
				result+=" "+ELREVEX.Tools.ELREVEXDate.Base20062Print(this.NatCategoryIssueDate);
				if (this.NatCategoryEndDateOfValidity!=null && this.NatCategoryEndDateOfValidity.CompareTo("00000000")>0)
					 result+=" - "+ELREVEX.Tools.ELREVEXDate.Base20062Print(this.NatCategoryEndDateOfValidity);
				string sRemarks=string.Empty;
				if (this.CategoryStructuredRemarks!=null)
				{
                    foreach (NationalDLCategoriesTypeNationalDLCategoryCategoryStructuredRemark remark in this.CategoryStructuredRemarks)
                    {
						  System.Reflection.MemberInfo[] attribMembers=remark.CategoryHarmCommCode.GetType().GetMember(remark.CategoryHarmCommCode.ToString());
						  attribMembers=typeof(CategoryRemarksType).GetMember(remark.CategoryHarmCommCode.ToString());
						  if (attribMembers!=null && attribMembers.Length>0)
						  {
								object[] attribs=attribMembers[0].GetCustomAttributes(typeof(System.Xml.Serialization.XmlEnumAttribute),true);
								if (attribs!=null && attribs.Length>0)
								{
									 sRemarks+=((System.Xml.Serialization.XmlEnumAttribute)attribs[0]).Name;
								}
								else
									 sRemarks+=remark.CategoryHarmCommCode.ToString();
						  }
						  if (remark.CategoryHarmCommCodeVariable!=null && remark.CategoryHarmCommCodeVariable.Trim()!=string.Empty)
								sRemarks+="("+remark.CategoryHarmCommCodeVariable+")";
						  sRemarks+=",";
					 }
				}
				if (this.CategoryNonStructuredRemarks!=null)
				{
                    foreach (NationalDLCategoriesTypeNationalDLCategoryCategoryNonStructuredRemark remark in this.CategoryNonStructuredRemarks)
						  sRemarks+=remark.CategoryFreeFormatRemark+",";
				}
				sRemarks=sRemarks.TrimEnd(',');
				if (sRemarks != string.Empty)
					 result+="; Auflagen: "+sRemarks;
				return result;
		  }
        public string NatFreeFormatCatCode {
            get {
                return this.natFreeFormatCatCodeField;
            }
            set {
                this.natFreeFormatCatCodeField = value;
            }
        }
        
        public string NatFreeFormatCatDesc {
            get {
                return this.natFreeFormatCatDescField;
            }
            set {
                this.natFreeFormatCatDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NatCategoryIssueDate {
            get {
                return this.natCategoryIssueDateField;
            }
            set {
                this.natCategoryIssueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NatCategoryEndDateOfValidity {
            get {
                return this.natCategoryEndDateOfValidityField;
            }
            set {
                this.natCategoryEndDateOfValidityField = value;
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("CategoryStructuredRemark", IsNullable=false)]
        public NationalDLCategoriesTypeNationalDLCategoryCategoryStructuredRemark[] CategoryStructuredRemarks {
            get {
                return this.categoryStructuredRemarksField;
            }
            set {
                this.categoryStructuredRemarksField = value;
            }
        }
        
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

namespace TorviVia.Service.resper.v0_1 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
    public class HeaderType {
        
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
        public string[] RecipientCountryTable {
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

        public HeaderType(string Country, int TimeoutSeconds) : this() {
            this.MessageID = System.Guid.NewGuid().ToString();
            this.MessageVersion = MessageVersionType.Item10;
            this.RecipientCountry = Country;
            this.SenderCountry = "D";
            this.SenderName = System.Environment.GetEnvironmentVariable("USERNAME").Replace('_', ' ');
            this.SenderOrganisation = new SenderOrganisationType();
            this.SenderOrganisation.SenderOrganisationCode = "0";
            this.SenderOrganisation.SenderOrganisationDesc = Konfiguration.ZFERKENZA.Value;
            this.ServiceExecutionReason = new ServiceExecutionReasonType();
            this.ServiceExecutionReason.ServiceExecutionReasonCode = "0";
            this.ServiceExecutionReason.ServiceExecutionReasonDesc = "Not specified";
            this.TimeStamp = System.DateTime.Now;
            this.TimeOut = ((long)(TimeoutSeconds * 1000));
        }
    }
}

namespace TorviVia.Service.resper.v0_1
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public class DLInformationTypeDLStatus {
        
        private RSPDLStatusType dLStatusCodeField;
        
        private string dLStatusDescField;
        
        private DLInformationTypeDLStatusDLInvalidationReason[] dLInvalidationReasonsField;

        [XmlIgnore]
        public string DLStatusDescDeutsch
        {
            get
            {
                switch (this.DLStatusCode)
                {
                    case RSPDLStatusType.Item1:
                        return "Fahrerlaubnis gültig";
                    case RSPDLStatusType.Item2:
                        return "Fahrerlaubnis ungültig";
                    default:
                        return this.DLStatusCode.ToString();
                }
            }
        }
        
        [XmlIgnore]
        public string DLInvalidationReasonsDescDeutsch
        {
            get
            {
                string strRetVal = string.Empty;
                if (this.DLInvalidationReasons == null)
                {
                    return string.Empty;
                }
                foreach (DLInformationTypeDLStatusDLInvalidationReason reason in this.DLInvalidationReasons)
                {
                    switch (reason.DLInvalidationReasonCode)
                    {
                        case RSPDLInvalidationReasonCodes.Item1:
                            strRetVal += "Beschlagnahmt";
                            break;
                        case RSPDLInvalidationReasonCodes.Item2:
                            strRetVal += "Verloren";
                            break;
                        case RSPDLInvalidationReasonCodes.Item3:
                            strRetVal += "Gestohlen";
                            break;
                        case RSPDLInvalidationReasonCodes.Item4:
                            strRetVal += "Fahrverbot";
                            break;
                        case RSPDLInvalidationReasonCodes.Item5:
                            strRetVal += "Entzug (Neuerteilung ohne Prüfung)";
                            break;
                        case RSPDLInvalidationReasonCodes.Item6:
                            strRetVal += "Entzug";
                            break;
                        case RSPDLInvalidationReasonCodes.Item7:
                            strRetVal += "Ungültig (\"Cancelled\")";
                            break;
                        case RSPDLInvalidationReasonCodes.Item8:
                            strRetVal += "Abgelaufen";
                            break;
                        case RSPDLInvalidationReasonCodes.Item9:
                            strRetVal += "Umtausch im Ausland (wird z.Zt. umgetauscht)";
                            break;
                        case RSPDLInvalidationReasonCodes.Item10:
                            strRetVal += "Umgetauscht im Ausland";
                            break;
                        default:
                            strRetVal += reason.DLInvalidationReasonDesc;
                            break;
                    }
                    if (reason.DLInvalidationEndDate != null && reason.DLInvalidationEndDate.CompareTo("00000000") > 0)
                    {
                        strRetVal = strRetVal + " bis " + ELREVEX.Tools.ELREVEXDate.Base20062Print(reason.DLInvalidationEndDate);
                    }
                    strRetVal += "\r\n";
                }
                return strRetVal;
            }
        }

        /// <remarks/>
        public RSPDLStatusType DLStatusCode {
            get {
                return this.dLStatusCodeField;
            }
            set {
                this.dLStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DLStatusDesc {
            get {
                return this.dLStatusDescField;
            }
            set {
                this.dLStatusDescField = value;
            }
        }
        
        /// <remarks/>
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
}

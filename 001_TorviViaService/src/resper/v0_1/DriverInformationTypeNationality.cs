namespace TorviVia.Service.resper.v0_1
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/resper")]
    public class DriverInformationTypeNationality {
        
        private Iso3166Alpha2CountryCodesType nationalityCodeField;
        
        private string nationalityDescField;
        
        /// <remarks/>
        public Iso3166Alpha2CountryCodesType NationalityCode {
            get {
                return this.nationalityCodeField;
            }
            set {
                this.nationalityCodeField = value;
            }
        }
        
        /// <remarks/>
        public string NationalityDesc {
            get {
                return this.nationalityDescField;
            }
            set {
                this.nationalityDescField = value;
            }
        }
    }
}

namespace TorviVia.Service.resper.v0_1
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using ELREVEX.Tools;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/resper")]
    public class DriverInformationType {
        
        private string familyNameField;
        
        private string firstNameField;
        
        private string dateOfBirthField;
        
        private DriverInformationTypeNationality nationalityField;
        
        private string placeOfBirthField;
        
        private DriverInformationTypeGender genderField;

        public string ToRichTextBoxString()
        {
            string strRetVal = string.Empty;
            string strAnrede = string.Empty;
            if (this.Gender != null)
            {
                switch (this.Gender.GenderCode)
                {
                    case GenderType.F:
                        strAnrede = "Frau";
                        break;
                    case GenderType.M:
                        strAnrede = "Herr";
                        break;
                }
            }
            strRetVal += "Anrede:                   " + strAnrede + "\r\n";
            strRetVal += "(1) Familienname:         " + this.FamilyName + "\r\n";
            strRetVal += "(2) Vorname:              " + this.FirstName + "\r\n";
            strRetVal += "(3) Geburtsdatum / Ort:   " + ELREVEX.Tools.ELREVEXDate.Base20062Print(this.DateOfBirth) + " / " + this.PlaceOfBirth + "\r\n";
            if (this.Nationality != null)
            {
                strRetVal += "Nationalität:             " + this.Nationality.NationalityCode + " - " + this.Nationality.NationalityDesc + "\r\n";
            }
            return strRetVal;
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
        public DriverInformationTypeNationality Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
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
        public DriverInformationTypeGender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
    }
}

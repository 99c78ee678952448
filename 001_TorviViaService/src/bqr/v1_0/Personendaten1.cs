using TorviVia.Service.bqr.v4_0;
namespace TorviVia.Service.bqr.v1_0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Personendaten", Namespace="http://www.kba.de/bqr/zusatzausbildung")]
    public class Personendaten1
    {
        private string geburtsdatumField;
        private string geburtsortField;
        private Geschlecht geschlechtField;
        private string doktorgradField;
        private object itemField;
        public string geburtsdatum
        {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        public string geburtsort
        {
            get {
                return this.geburtsortField;
            }
            set {
                this.geburtsortField = value;
            }
        }
        public Geschlecht geschlecht
        {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        public string doktorgrad
        {
            get {
                return this.doktorgradField;
            }
            set {
                this.doktorgradField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("PersonendatenMitFamilienname", typeof(PersonendatenPersonendatenMitFamilienname1))]
        [System.Xml.Serialization.XmlElementAttribute("PersonendatenMitGeburtsname", typeof(PersonendatenPersonendatenMitGeburtsname1))]
        [System.Xml.Serialization.XmlElementAttribute("PersonendatenMitVorname", typeof(PersonendatenPersonendatenMitVorname1))]
        public object Item
        {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/zusatzausbildung")]
    public class Zusatzausbildung
    {
        private KenntnisbereichZusatzausbildung kenntnisbereichField;
        private System.DateTime beginnField;
        private System.DateTime endeField;
        private string dauerField;
        public KenntnisbereichZusatzausbildung kenntnisbereich
        {
            get {
                return this.kenntnisbereichField;
            }
            set {
                this.kenntnisbereichField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime beginn
        {
            get {
                return this.beginnField;
            }
            set {
                this.beginnField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ende
        {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string dauer
        {
            get {
                return this.dauerField;
            }
            set {
                this.dauerField = value;
            }
        }
    }
}

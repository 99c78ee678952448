namespace TorviVia.Service.bqr.v4_0
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    public class Anfragedaten
    {
        private object itemField;

        private ItemChoiceType itemElementNameField;

        public static Anfragedaten FromDB(ELREVEX.BASE2006FS.BASE2006FS db, string FQNNR, string FSNR)
        {
            var d = new Anfragedaten();

            if (!string.IsNullOrWhiteSpace(FQNNR))
            {
                d.ItemElementName = ItemChoiceType.seriennummer;
                d.Item = FQNNR;
            }
            else if (!string.IsNullOrWhiteSpace(FSNR))
            {
                d.ItemElementName = ItemChoiceType.fuehrerscheinnummer;
                d.Item = FSNR;
            }
            else if (db is ELREVEX.BASE2006FS.PERSONALIEN)
            {
                d.ItemElementName = ItemChoiceType.personanfrage;
                d.Item = PersonAnfrage.FromDB((ELREVEX.BASE2006FS.PERSONALIEN)db);
            }
            else if (db is ELREVEX.BASE2006FS.ADRESSEN)
            {
                d.ItemElementName = ItemChoiceType.ausbildungsstaette;
            }

            return d;
        }

        [System.Xml.Serialization.XmlElementAttribute("ausbildungsstaette", typeof(Ausbildungsstaette))]
        [System.Xml.Serialization.XmlElementAttribute("fuehrerscheinnummer", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("personanfrage", typeof(PersonAnfrage))]
        [System.Xml.Serialization.XmlElementAttribute("seriennummer", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Personensuche.Auskunft", Namespace = "http://www.osci.de/xmeld33")]
    public partial class typePersonensucheAuskunft
    {

        private CodeDatenabrufErgebnisstatus ergebnisstatusField;

        private typePersonensucheAbrufdaten[] personField;

        public CodeDatenabrufErgebnisstatus ergebnisstatus
        {
            get
            {
                return this.ergebnisstatusField;
            }
            set
            {
                this.ergebnisstatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("person")]
        public typePersonensucheAbrufdaten[] person
        {
            get
            {
                return this.personField;
            }
            set
            {
                this.personField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.FruehereGeburtsdaten", Namespace = "http://www.osci.de/xmeld33")]
    public partial class typeFruehereGeburtsdaten
    {

        private typeGeburtsdatum geburtsdatumZweitePeriodeField;

        private typeGeburtsdatum geburtsdatumDrittePeriodeField;

        private typeGeburtsdatum geburtsdatumViertePeriodeField;

        private typeGeburtsdatum geburtsdatumFuenftePeriodeField;

        public typeGeburtsdatum geburtsdatumZweitePeriode
        {
            get
            {
                return this.geburtsdatumZweitePeriodeField;
            }
            set
            {
                this.geburtsdatumZweitePeriodeField = value;
            }
        }

        public typeGeburtsdatum geburtsdatumDrittePeriode
        {
            get
            {
                return this.geburtsdatumDrittePeriodeField;
            }
            set
            {
                this.geburtsdatumDrittePeriodeField = value;
            }
        }

        public typeGeburtsdatum geburtsdatumViertePeriode
        {
            get
            {
                return this.geburtsdatumViertePeriodeField;
            }
            set
            {
                this.geburtsdatumViertePeriodeField = value;
            }
        }

        public typeGeburtsdatum geburtsdatumFuenftePeriode
        {
            get
            {
                return this.geburtsdatumFuenftePeriodeField;
            }
            set
            {
                this.geburtsdatumFuenftePeriodeField = value;
            }
        }
    }
}

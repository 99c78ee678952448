namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.xmeldit.strassenlisteneintrag", Namespace="http://www.osci.de/xmeld32")]
    public class typexmelditstrassenlisteneintrag {

        private string strassennummerField;

        private string strassennameField;

        private bool historischField;

        private bool historischFieldSpecified;

        public typexmelditstrassenlisteneintrag() {
            this.historischField = false;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string strassennummer {
            get {
                return this.strassennummerField;
            }
            set {
                this.strassennummerField = value;
            }
        }

        public string strassenname {
            get {
                return this.strassennameField;
            }
            set {
                this.strassennameField = value;
            }
        }

        public bool historisch
        {
            get
            {
                return this.historischField;
            }
            set
            {
                this.historischField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool historischSpecified
        {
            get
            {
                return this.historischFieldSpecified;
            }
            set
            {
                this.historischFieldSpecified = value;
            }
        }
    }
}

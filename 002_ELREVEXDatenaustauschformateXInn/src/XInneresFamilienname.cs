namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.FruehererFamiliennameMitNachweis", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeFruehererFamiliennameMitNachweis : typeFruehererFamilienname {
        private typeNachweisdaten nachweisdatenField;

        /// <remarks/>
        public typeNachweisdaten nachweisdaten {
            get {
                return this.nachweisdatenField;
            }
            set {
                this.nachweisdatenField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.FamiliennameUnstrukturiert", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeFamiliennameUnstrukturiert {
        private AllgemeinerName nachnameField;

        private AllgemeinerName nachnamepassField;

        /// <remarks/>
        public AllgemeinerName nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }

        /// <remarks/>
        public AllgemeinerName nachnamepass {
            get {
                return this.nachnamepassField;
            }
            set {
                this.nachnamepassField = value;
            }
        }

        public override string ToString() {
            if (this.nachname != null) {
                return this.nachname.ToString();
            }

            if (this.nachnamepass != null) {
                return this.nachnamepass.ToString();
            }

            return string.Empty;
        }
    }
}

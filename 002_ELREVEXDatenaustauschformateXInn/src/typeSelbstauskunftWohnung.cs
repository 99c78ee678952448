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
    [XmlType(TypeName = "type.Selbstauskunft.Wohnung", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeSelbstauskunftWohnung : typeWohnung {
        private typeWohnungsgeber wohnungsgeberField;

        /// <remarks/>
        public typeWohnungsgeber wohnungsgeber {
            get {
                return this.wohnungsgeberField;
            }
            set {
                this.wohnungsgeberField = value;
            }
        }
    }
}

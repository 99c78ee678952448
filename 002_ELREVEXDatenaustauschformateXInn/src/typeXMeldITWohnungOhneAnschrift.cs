namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    #region

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    #endregion

    /// <remarks/>
    [GeneratedCode("xsd", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName = "type.XMeldIT.WohnungOhneAnschrift", Namespace = "http://www.osci.de/xmeld32")]
    [XmlInclude(typeof (typexmelditwohnung))]
    public partial class typeXMeldITWohnungOhneAnschrift : typeWohnung {
    }
}

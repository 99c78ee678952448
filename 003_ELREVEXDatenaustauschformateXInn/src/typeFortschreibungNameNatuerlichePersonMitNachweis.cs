namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Fortschreibung.NameNatuerlichePersonMitNachweis", Namespace="http://www.osci.de/xmeld33")]
    public partial class typeFortschreibungNameNatuerlichePersonMitNachweis : typeNameNatuerlichePersonMitNachweis {
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.Zensus.Geburt", Namespace = "http://www.osci.de/xmeld32")]
    public partial class typeZensusGeburt : typeGeburtMitHistorie
    {
    }
}

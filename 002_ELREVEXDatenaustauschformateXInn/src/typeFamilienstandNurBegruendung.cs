namespace ELREVEX.Datenaustauschformate.XInneres.v20230501 {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.FamilienstandNurBegruendung", Namespace="http://www.osci.de/xmeld32")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class typeFamilienstandNurBegruendung : typeFamilienstand {
    }
}

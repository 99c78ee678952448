namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    [System.Xml.Serialization.XmlRootAttribute("fortschreibung.staatsangehoerigkeit.0079", Namespace="http://www.osci.de/xmeld33", IsNullable=false)]
    public partial class fortschreibungstaatsangehoerigkeit0079 : typefortschreibung {
        
        private typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachungField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitaltField;
        
        private CodeStaatsangehoerigkeit[] staatsangehoerigkeitneuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.glaubhaftmachung")]
        public typeStaatsangehoerigkeitGlaubhaftmachung[] staatsangehoerigkeitglaubhaftmachung {
            get {
                return this.staatsangehoerigkeitglaubhaftmachungField;
            }
            set {
                this.staatsangehoerigkeitglaubhaftmachungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.alt")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitalt {
            get {
                return this.staatsangehoerigkeitaltField;
            }
            set {
                this.staatsangehoerigkeitaltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staatsangehoerigkeit.neu")]
        public CodeStaatsangehoerigkeit[] staatsangehoerigkeitneu {
            get {
                return this.staatsangehoerigkeitneuField;
            }
            set {
                this.staatsangehoerigkeitneuField = value;
            }
        }
    }
}

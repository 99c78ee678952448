namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class hinweisnachrichtmitteilung1500HinweisName {
        
        private typeNameNatuerlichePerson nameabweichendField;
        
        private typeNameNatuerlichePerson nameletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name.abweichend")]
        public typeNameNatuerlichePerson nameabweichend {
            get {
                return this.nameabweichendField;
            }
            set {
                this.nameabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name.letzterStandMR")]
        public typeNameNatuerlichePerson nameletzterStandMR {
            get {
                return this.nameletzterStandMRField;
            }
            set {
                this.nameletzterStandMRField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class hinweisnachrichtmitteilung1500HinweisPartner {
        
        private typeidentifikationpartnerhinweisnachricht partnerabweichendField;
        
        private typeidentifikationpartnerhinweisnachricht partnerletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partner.abweichend")]
        public typeidentifikationpartnerhinweisnachricht partnerabweichend {
            get {
                return this.partnerabweichendField;
            }
            set {
                this.partnerabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partner.letzterStandMR")]
        public typeidentifikationpartnerhinweisnachricht partnerletzterStandMR {
            get {
                return this.partnerletzterStandMRField;
            }
            set {
                this.partnerletzterStandMRField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class hinweisnachrichtmitteilung1500HinweisReligion {
        
        private typeHinweisnachrichtReligion religionabweichendField;
        
        private typeHinweisnachrichtReligion religionletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("religion.abweichend")]
        public typeHinweisnachrichtReligion religionabweichend {
            get {
                return this.religionabweichendField;
            }
            set {
                this.religionabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("religion.letzterStandMR")]
        public typeHinweisnachrichtReligion religionletzterStandMR {
            get {
                return this.religionletzterStandMRField;
            }
            set {
                this.religionletzterStandMRField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class hinweisnachrichtmitteilung1500HinweisTod {
        
        private typeTod todabweichendField;
        
        private typeTod todletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tod.abweichend")]
        public typeTod todabweichend {
            get {
                return this.todabweichendField;
            }
            set {
                this.todabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tod.letzterStandMR")]
        public typeTod todletzterStandMR {
            get {
                return this.todletzterStandMRField;
            }
            set {
                this.todletzterStandMRField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld33")]
    public partial class hinweisnachrichtmitteilung1500HinweisWohnungaktuelle {
        
        private typeWohnung[] wohnungaktuelleabweichendField;
        
        private typeWohnung[] wohnungaktuelleletzterStandMRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.aktuelle.abweichend")]
        public typeWohnung[] wohnungaktuelleabweichend {
            get {
                return this.wohnungaktuelleabweichendField;
            }
            set {
                this.wohnungaktuelleabweichendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wohnung.aktuelle.letzterStandMR")]
        public typeWohnung[] wohnungaktuelleletzterStandMR {
            get {
                return this.wohnungaktuelleletzterStandMRField;
            }
            set {
                this.wohnungaktuelleletzterStandMRField = value;
            }
        }
    }
}

namespace TorviVia.Service.zfer.v3_6_0 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/auskunft", IsNullable=false)]
    public partial class werdegangsdaten {
        
        private string wfernrField;
        
        private string wdloesField;
        
        private string wgderlField;
        
        private string wfsnrField;
        
        private string wdaufsField;
        
        private string wdgufsField;
        
        private string wanrField;
        
        private string wgnameField;
        
        private string wgnambField;
        
        private string wnameField;
        
        private string wfnambField;
        
        private string wvnameField;
        
        private string wdgebuField;
        
        private string wgortField;
        
        private string wdrgrdField;
        
        private string wkunamField;
        
        private string wornamField;
        
        private string wmigruField;
        
        private string wadmi2Field;
        
        private string wdmitlField;
        
        private string wstmitField;
        
        private string wstbzbField;
        
        private string wstbabField;
        
        private string wstbafField;
        
        private string wdprbgField;
        
        private string wdprabField;
        
        private string wnatefField;
        
        private string wnrifsField;
        
        private string wstbifField;
        
        private string wdauifField;
        
        private string wdguifField;
        
        private string wdrgdfField;
        
        private string wnatasField;
        
        private string wfsnfbField;
        
        private string wstbfbField;
        
        private string wdvgfbField;
        
        private string whwfsbField;
        
        private string wfsnffField;
        
        private string wderflField;
        
        private string wstbflField;
        
        private string wdguflField;
        
        private string wstbkField;
        
        private string wumbkField;
        
        private string wfeabzField;
        
        private string wdvgfkField;
        
        private string whwfsaField;
        
        private string wfsnrfField;
        
        private string whfeklField;
        
        [System.Xml.Serialization.XmlElementAttribute("w-fernr", Namespace="http://www.kba.de/zfer/elemente")]
        public string wfernr {
            get {
                return this.wfernrField;
            }
            set {
                this.wfernrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-dloes", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdloes {
            get {
                return this.wdloesField;
            }
            set {
                this.wdloesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-gderl", Namespace="http://www.kba.de/zfer/elemente")]
        public string wgderl {
            get {
                return this.wgderlField;
            }
            set {
                this.wgderlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-fsnr", Namespace="http://www.kba.de/zfer/elemente")]
        public string wfsnr {
            get {
                return this.wfsnrField;
            }
            set {
                this.wfsnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-daufs", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdaufs {
            get {
                return this.wdaufsField;
            }
            set {
                this.wdaufsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-dgufs", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdgufs {
            get {
                return this.wdgufsField;
            }
            set {
                this.wdgufsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-anr", Namespace="http://www.kba.de/zfer/elemente")]
        public string wanr {
            get {
                return this.wanrField;
            }
            set {
                this.wanrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-gname", Namespace="http://www.kba.de/zfer/elemente")]
        public string wgname {
            get {
                return this.wgnameField;
            }
            set {
                this.wgnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-gnamb", Namespace="http://www.kba.de/zfer/elemente")]
        public string wgnamb {
            get {
                return this.wgnambField;
            }
            set {
                this.wgnambField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-name", Namespace="http://www.kba.de/zfer/elemente")]
        public string wname {
            get {
                return this.wnameField;
            }
            set {
                this.wnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-fnamb", Namespace="http://www.kba.de/zfer/elemente")]
        public string wfnamb {
            get {
                return this.wfnambField;
            }
            set {
                this.wfnambField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-vname", Namespace="http://www.kba.de/zfer/elemente")]
        public string wvname {
            get {
                return this.wvnameField;
            }
            set {
                this.wvnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-dgebu", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdgebu {
            get {
                return this.wdgebuField;
            }
            set {
                this.wdgebuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-gort", Namespace="http://www.kba.de/zfer/elemente")]
        public string wgort {
            get {
                return this.wgortField;
            }
            set {
                this.wgortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-drgrd", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdrgrd {
            get {
                return this.wdrgrdField;
            }
            set {
                this.wdrgrdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-kunam", Namespace="http://www.kba.de/zfer/elemente")]
        public string wkunam {
            get {
                return this.wkunamField;
            }
            set {
                this.wkunamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-ornam", Namespace="http://www.kba.de/zfer/elemente")]
        public string wornam {
            get {
                return this.wornamField;
            }
            set {
                this.wornamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-migru", Namespace="http://www.kba.de/zfer/elemente")]
        public string wmigru {
            get {
                return this.wmigruField;
            }
            set {
                this.wmigruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-admi2", Namespace="http://www.kba.de/zfer/elemente")]
        public string wadmi2 {
            get {
                return this.wadmi2Field;
            }
            set {
                this.wadmi2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-dmitl", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdmitl {
            get {
                return this.wdmitlField;
            }
            set {
                this.wdmitlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-stmit", Namespace="http://www.kba.de/zfer/elemente")]
        public string wstmit {
            get {
                return this.wstmitField;
            }
            set {
                this.wstmitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-stbzb", Namespace="http://www.kba.de/zfer/elemente")]
        public string wstbzb {
            get {
                return this.wstbzbField;
            }
            set {
                this.wstbzbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-stbab", Namespace="http://www.kba.de/zfer/elemente")]
        public string wstbab {
            get {
                return this.wstbabField;
            }
            set {
                this.wstbabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-stbaf", Namespace="http://www.kba.de/zfer/elemente")]
        public string wstbaf {
            get {
                return this.wstbafField;
            }
            set {
                this.wstbafField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-dprbg", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdprbg {
            get {
                return this.wdprbgField;
            }
            set {
                this.wdprbgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-dprab", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdprab {
            get {
                return this.wdprabField;
            }
            set {
                this.wdprabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-natef", Namespace="http://www.kba.de/zfer/elemente")]
        public string wnatef {
            get {
                return this.wnatefField;
            }
            set {
                this.wnatefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-nrifs", Namespace="http://www.kba.de/zfer/elemente")]
        public string wnrifs {
            get {
                return this.wnrifsField;
            }
            set {
                this.wnrifsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-stbif", Namespace="http://www.kba.de/zfer/elemente")]
        public string wstbif {
            get {
                return this.wstbifField;
            }
            set {
                this.wstbifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-dauif", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdauif {
            get {
                return this.wdauifField;
            }
            set {
                this.wdauifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-dguif", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdguif {
            get {
                return this.wdguifField;
            }
            set {
                this.wdguifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-drgdf", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdrgdf {
            get {
                return this.wdrgdfField;
            }
            set {
                this.wdrgdfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-natas", Namespace="http://www.kba.de/zfer/elemente")]
        public string wnatas {
            get {
                return this.wnatasField;
            }
            set {
                this.wnatasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-fsnfb", Namespace="http://www.kba.de/zfer/elemente")]
        public string wfsnfb {
            get {
                return this.wfsnfbField;
            }
            set {
                this.wfsnfbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-stbfb", Namespace="http://www.kba.de/zfer/elemente")]
        public string wstbfb {
            get {
                return this.wstbfbField;
            }
            set {
                this.wstbfbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-dvgfb", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdvgfb {
            get {
                return this.wdvgfbField;
            }
            set {
                this.wdvgfbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-hwfsb", Namespace="http://www.kba.de/zfer/elemente")]
        public string whwfsb {
            get {
                return this.whwfsbField;
            }
            set {
                this.whwfsbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-fsnff", Namespace="http://www.kba.de/zfer/elemente")]
        public string wfsnff {
            get {
                return this.wfsnffField;
            }
            set {
                this.wfsnffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-derfl", Namespace="http://www.kba.de/zfer/elemente")]
        public string wderfl {
            get {
                return this.wderflField;
            }
            set {
                this.wderflField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-stbfl", Namespace="http://www.kba.de/zfer/elemente")]
        public string wstbfl {
            get {
                return this.wstbflField;
            }
            set {
                this.wstbflField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-dgufl", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdgufl {
            get {
                return this.wdguflField;
            }
            set {
                this.wdguflField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-stbk", Namespace="http://www.kba.de/zfer/elemente")]
        public string wstbk {
            get {
                return this.wstbkField;
            }
            set {
                this.wstbkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-umbk", Namespace="http://www.kba.de/zfer/elemente")]
        public string wumbk {
            get {
                return this.wumbkField;
            }
            set {
                this.wumbkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-feabz", Namespace="http://www.kba.de/zfer/elemente")]
        public string wfeabz {
            get {
                return this.wfeabzField;
            }
            set {
                this.wfeabzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-dvgfk", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdvgfk {
            get {
                return this.wdvgfkField;
            }
            set {
                this.wdvgfkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-hwfsa", Namespace="http://www.kba.de/zfer/elemente")]
        public string whwfsa {
            get {
                return this.whwfsaField;
            }
            set {
                this.whwfsaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-fsnrf", Namespace="http://www.kba.de/zfer/elemente")]
        public string wfsnrf {
            get {
                return this.wfsnrfField;
            }
            set {
                this.wfsnrfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-hfekl", Namespace="http://www.kba.de/zfer/elemente")]
        public string whfekl {
            get {
                return this.whfeklField;
            }
            set {
                this.whfeklField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute("w-fahrgastbefoerderung", Namespace="http://www.kba.de/zfer/auskunft", IsNullable=false)]
    public partial class wfahrgastbefoerderung {
        
        private string wdgufField;
        
        private string wumbfField;
        
        private string worbfField;
        
        private string wderfField;
        
        [System.Xml.Serialization.XmlElementAttribute("w-dguf", Namespace="http://www.kba.de/zfer/elemente")]
        public string wdguf {
            get {
                return this.wdgufField;
            }
            set {
                this.wdgufField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-umbf", Namespace="http://www.kba.de/zfer/elemente")]
        public string wumbf {
            get {
                return this.wumbfField;
            }
            set {
                this.wumbfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-orbf", Namespace="http://www.kba.de/zfer/elemente")]
        public string worbf {
            get {
                return this.worbfField;
            }
            set {
                this.worbfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("w-derf", Namespace="http://www.kba.de/zfer/elemente")]
        public string wderf {
            get {
                return this.wderfField;
            }
            set {
                this.wderfField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute("fe-klassen", Namespace="http://www.kba.de/zfer/auskunft", IsNullable=false)]
    public partial class feklassen {
        
        private feklasse[] feklasseField;
        
        [System.Xml.Serialization.XmlElementAttribute("fe-klasse", Namespace="http://www.kba.de/zfer/strukturen")]
        public feklasse[] feklasse {
            get {
                return this.feklasseField;
            }
            set {
                this.feklasseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/auskunft", IsNullable=false)]
    public partial class listewerdegang {
        
        private werdegang[] werdegangField;
        
        [System.Xml.Serialization.XmlElementAttribute("werdegang")]
        public werdegang[] werdegang {
            get {
                return this.werdegangField;
            }
            set {
                this.werdegangField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute("w-fe-klassen", Namespace="http://www.kba.de/zfer/auskunft", IsNullable=false)]
    public partial class wfeklassen {
        
        private wfeklasse[] wfeklasseField;
        
        [System.Xml.Serialization.XmlElementAttribute("w-fe-klasse")]
        public wfeklasse[] wfeklasse {
            get {
                return this.wfeklasseField;
            }
            set {
                this.wfeklasseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute("w-fahrgastbefoerderungen", Namespace="http://www.kba.de/zfer/auskunft", IsNullable=false)]
    public partial class wfahrgastbefoerderungen {
        
        private wfahrgastbefoerderung[] wfahrgastbefoerderungField;
        
        [System.Xml.Serialization.XmlElementAttribute("w-fahrgastbefoerderung")]
        public wfahrgastbefoerderung[] wfahrgastbefoerderung {
            get {
                return this.wfahrgastbefoerderungField;
            }
            set {
                this.wfahrgastbefoerderungField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/auskunft", IsNullable=false)]
    public partial class resperStatusZferAenderungen {
        
        private resperStatusZferAuskunft[] resperStatusZferAenderungField;
        
        [System.Xml.Serialization.XmlElementAttribute("resperStatusZferAenderung")]
        public resperStatusZferAuskunft[] resperStatusZferAenderung {
            get {
                return this.resperStatusZferAenderungField;
            }
            set {
                this.resperStatusZferAenderungField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/hinweis")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/hinweis", IsNullable=false)]
    public partial class XmlException {
        
        private zferhinweis zferhinweisField;
        
        [System.Xml.Serialization.XmlElementAttribute("zfer-hinweis")]
        public zferhinweis zferhinweis {
            get {
                return this.zferhinweisField;
            }
            set {
                this.zferhinweisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/hinweis")]
    [System.Xml.Serialization.XmlRootAttribute("zfer-hinweis", Namespace="http://www.kba.de/zfer/hinweis", IsNullable=false)]
    public partial class zferhinweis {
        
        private string versField;
        
        private string retcField;
        
        private string rettField;
        
        private string anztField;
        
        private string azeitField;
        
        private string prdatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string vers {
            get {
                return this.versField;
            }
            set {
                this.versField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string retc {
            get {
                return this.retcField;
            }
            set {
                this.retcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string rett {
            get {
                return this.rettField;
            }
            set {
                this.rettField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string anzt {
            get {
                return this.anztField;
            }
            set {
                this.anztField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string azeit {
            get {
                return this.azeitField;
            }
            set {
                this.azeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string prdat {
            get {
                return this.prdatField;
            }
            set {
                this.prdatField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute("kopf", Namespace="http://www.kba.de/zfer/mitteilung", IsNullable=false)]
    public partial class kopf3 {
        
        private string versField;
        
        private string kennField;
        
        private string zpanlField;
        
        private string sbkenField;
        
        private string exverField;
        
        private string retcField;
        
        private string rettField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string vers {
            get {
                return this.versField;
            }
            set {
                this.versField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string kenn {
            get {
                return this.kennField;
            }
            set {
                this.kennField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string zpanl {
            get {
                return this.zpanlField;
            }
            set {
                this.zpanlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string sbken {
            get {
                return this.sbkenField;
            }
            set {
                this.sbkenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string exver {
            get {
                return this.exverField;
            }
            set {
                this.exverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string retc {
            get {
                return this.retcField;
            }
            set {
                this.retcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string rett {
            get {
                return this.rettField;
            }
            set {
                this.rettField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/mitteilung", IsNullable=false)]
    public partial class sachverstaendige {
        
        private string stbk1Field;
        
        private umbk umbk1Field;
        
        private string stbk2Field;
        
        private umbk umbk2Field;
        
        private bool umbk2FieldSpecified;
        
        private string stbk3Field;
        
        private umbk umbk3Field;
        
        private bool umbk3FieldSpecified;
        
        private string stbk4Field;
        
        private umbk umbk4Field;
        
        private bool umbk4FieldSpecified;
        
        private string stbk5Field;
        
        private umbk umbk5Field;
        
        private bool umbk5FieldSpecified;
        
        private string stbk6Field;
        
        private umbk umbk6Field;
        
        private bool umbk6FieldSpecified;
        
        private string stbk7Field;
        
        private umbk umbk7Field;
        
        private bool umbk7FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk1 {
            get {
                return this.stbk1Field;
            }
            set {
                this.stbk1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk1 {
            get {
                return this.umbk1Field;
            }
            set {
                this.umbk1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk2 {
            get {
                return this.stbk2Field;
            }
            set {
                this.stbk2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk2 {
            get {
                return this.umbk2Field;
            }
            set {
                this.umbk2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk2Specified {
            get {
                return this.umbk2FieldSpecified;
            }
            set {
                this.umbk2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk3 {
            get {
                return this.stbk3Field;
            }
            set {
                this.stbk3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk3 {
            get {
                return this.umbk3Field;
            }
            set {
                this.umbk3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk3Specified {
            get {
                return this.umbk3FieldSpecified;
            }
            set {
                this.umbk3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk4 {
            get {
                return this.stbk4Field;
            }
            set {
                this.stbk4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk4 {
            get {
                return this.umbk4Field;
            }
            set {
                this.umbk4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk4Specified {
            get {
                return this.umbk4FieldSpecified;
            }
            set {
                this.umbk4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk5 {
            get {
                return this.stbk5Field;
            }
            set {
                this.stbk5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk5 {
            get {
                return this.umbk5Field;
            }
            set {
                this.umbk5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk5Specified {
            get {
                return this.umbk5FieldSpecified;
            }
            set {
                this.umbk5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk6 {
            get {
                return this.stbk6Field;
            }
            set {
                this.stbk6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk6 {
            get {
                return this.umbk6Field;
            }
            set {
                this.umbk6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk6Specified {
            get {
                return this.umbk6FieldSpecified;
            }
            set {
                this.umbk6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk7 {
            get {
                return this.stbk7Field;
            }
            set {
                this.stbk7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk7 {
            get {
                return this.umbk7Field;
            }
            set {
                this.umbk7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk7Specified {
            get {
                return this.umbk7FieldSpecified;
            }
            set {
                this.umbk7FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute("fe-klassen", Namespace="http://www.kba.de/zfer/mitteilung", IsNullable=false)]
    public partial class feklassen1 {
        
        private feklasse[] feklasseField;
        
        [System.Xml.Serialization.XmlElementAttribute("fe-klasse", Namespace="http://www.kba.de/zfer/strukturen")]
        public feklasse[] feklasse {
            get {
                return this.feklasseField;
            }
            set {
                this.feklasseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/strukturen")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/strukturen", IsNullable=false)]
    public partial class fehlerhinweise {
        
        private string[] fhinwField;
        
        [System.Xml.Serialization.XmlElementAttribute("fhinw", Namespace="http://www.kba.de/zfer/elemente")]
        public string[] fhinw {
            get {
                return this.fhinwField;
            }
            set {
                this.fhinwField = value;
            }
        }
    }
}

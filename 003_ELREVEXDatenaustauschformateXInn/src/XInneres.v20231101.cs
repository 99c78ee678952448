using System;

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Auslandsanschrift.Druckbild", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeAuslandsanschriftDruckbild {
        
        private CodeGebiet staatField;
        
        private ZeileAufschrift[] anschriftzoneField;
        
        public CodeGebiet staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("zeile.anschrift", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ZeileAufschrift[] anschriftzone {
            get {
                return this.anschriftzoneField;
            }
            set {
                this.anschriftzoneField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AnschriftfeldNachDIN.Anschriftzone.Zeile", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeAnschriftfeldNachDINAnschriftzoneZeile {
        
        private string positionField;
        
        private string inhaltField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public string inhalt {
            get {
                return this.inhaltField;
            }
            set {
                this.inhaltField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Wohnungsgeber", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeWohnungsgeber {
        
        private typeAnschriftfeldNachDINAnschriftzoneZeile[] wohnungsgeberEigentuemerField;
        
        private typeAnschriftfeldNachDINAnschriftzoneZeile[] wohnungsgeberNichtEigentuemerField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("zeile", typeof(typeAnschriftfeldNachDINAnschriftzoneZeile), IsNullable=false)]
        public typeAnschriftfeldNachDINAnschriftzoneZeile[] wohnungsgeberEigentuemer {
            get {
                return this.wohnungsgeberEigentuemerField;
            }
            set {
                this.wohnungsgeberEigentuemerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("zeile", typeof(typeAnschriftfeldNachDINAnschriftzoneZeile), IsNullable=false)]
        public typeAnschriftfeldNachDINAnschriftzoneZeile[] wohnungsgeberNichtEigentuemer {
            get {
                return this.wohnungsgeberNichtEigentuemerField;
            }
            set {
                this.wohnungsgeberNichtEigentuemerField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xinneres/datum/2", TypeName="TagesdatumMitUnbekannt.v20231101")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class TagesdatumMitUnbekannt {
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("datum", typeof(System.DateTime), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("unbekannt", typeof(bool), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    
    public static TagesdatumMitUnbekannt FromBase(string value) {
    	TagesdatumMitUnbekannt result = new TagesdatumMitUnbekannt();
            if (value == null || (String.Compare(value, "00000000") <= 0)) {
            	result.Item = true;
                return result;
            }
    		try {
       	        result.Item = System.DateTime.ParseExact(value, "yyyyMMdd", null);
           	} catch {
           		result.Item = true;
           	}
            return result;
        }
    public String ToBase() {
        if (this.Item.GetType() == typeof(System.DateTime)) { return ((System.DateTime)(this.Item)).ToString("yyyyMMdd"); }
        return "00000000";
    }
    public override string ToString() {
        if (this.Item.GetType() == typeof(System.DateTime)) { return ((System.DateTime)(this.Item)).ToString("dd.MM.yyyy"); }
        return "unbekannt";
    }

}
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AnschriftMelderecht.Unbekannt", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeAnschriftMelderechtUnbekannt {
        
        private bool anschriftUnbekanntField;
        
        private CodeAnschriftUnbekannt sachverhaltField;
        
        public typeAnschriftMelderechtUnbekannt() {
            this.anschriftUnbekanntField = true;
        }
        
        public bool anschriftUnbekannt {
            get {
                return this.anschriftUnbekanntField;
            }
            set {
                this.anschriftUnbekanntField = value;
            }
        }
        
        public CodeAnschriftUnbekannt sachverhalt {
            get {
                return this.sachverhaltField;
            }
            set {
                this.sachverhaltField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AnschriftMelderecht.Ausland", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeAnschriftMelderechtAusland {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("staat", typeof(CodeGebiet))]
        [System.Xml.Serialization.XmlElementAttribute("zurechtnichtuebermittelt", typeof(bool))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeKircheAnschriftInland))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AnschriftMelderecht.InlandMitSperrvermerk", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeAnschriftMelderechtInlandMitSperrvermerk {
        
        private typeAnschriftMelderechtInland anschriftinlandField;
        
        private bool bedingterSperrvermerkField;

        private bool bedingterSperrvermerkFieldSpecified;

        public typeAnschriftMelderechtInlandMitSperrvermerk() {
            this.bedingterSperrvermerkField = true;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland")]
        public typeAnschriftMelderechtInland anschriftinland {
            get {
                return this.anschriftinlandField;
            }
            set {
                this.anschriftinlandField = value;
            }
        }
        
        public bool bedingterSperrvermerk {
            get {
                return this.bedingterSperrvermerkField;
            }
            set {
                this.bedingterSperrvermerkField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedingterSperrvermerkSpecified {
            get {
                return this.bedingterSperrvermerkFieldSpecified;
            }
            set {
                this.bedingterSperrvermerkFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeErgBevStatAktuelleAnschriftMelderechtInland))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeStatistikAnschriftInland))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AnschriftMelderecht.Inland", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeAnschriftMelderechtInland : Meldeanschrift {
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Statistik.Anschrift.InlandOhneAGS", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeStatistikAnschriftInlandOhneAGS : Meldeanschrift {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Melderegisterauskunft.AnschriftMelderecht.Inland", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeMelderegisterauskunftAnschriftMelderechtInland : Meldeanschrift {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.BZR.Fuehrungszeugnis.Anschrift.Inland", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeBZRFuehrungszeugnisAnschriftInland : Meldeanschrift {
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Personensuche.Auswahldaten.Meldeanschrift", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typePersonensucheAuswahldatenMeldeanschrift : Meldeanschrift {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Anmeldung.Wegzugsanschrift", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeAnmeldungWegzugsanschrift : Meldeanschrift {
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Statistik.Anschrift.Inland", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeStatistikAnschriftInland : typeAnschriftMelderechtInland {
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.ErgBevStat.AktuelleAnschriftMelderecht.Inland", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeErgBevStatAktuelleAnschriftMelderechtInland : typeAnschriftMelderechtInland {
        
        private string strassenschluesselField;
        
        public string strassenschluessel {
            get {
                return this.strassenschluesselField;
            }
            set {
                this.strassenschluesselField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Kirche.Anschrift.Inland", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeKircheAnschriftInland : typeAnschriftMelderechtInlandMitSperrvermerk {
        
        private string strassenschluesselField;
        
        public string strassenschluessel {
            get {
                return this.strassenschluesselField;
            }
            set {
                this.strassenschluesselField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAnschriftMelderechtNurInlandMitSperrvermerk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAnschriftMelderechtOhneAuslandMitSperrvermerk))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AnschriftMelderechtMitSperrvermerk", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeAnschriftMelderechtMitSperrvermerk {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("anschrift.ausland", typeof(typeAnschriftMelderechtAusland))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.inland", typeof(typeAnschriftMelderechtInlandMitSperrvermerk))]
        [System.Xml.Serialization.XmlElementAttribute("anschrift.unbekannt", typeof(typeAnschriftMelderechtUnbekannt))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AnschriftMelderechtOhneAuslandMitSperrvermerk", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeAnschriftMelderechtOhneAuslandMitSperrvermerk : typeAnschriftMelderechtMitSperrvermerk {
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.AnschriftMelderechtNurInlandMitSperrvermerk", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeAnschriftMelderechtNurInlandMitSperrvermerk : typeAnschriftMelderechtMitSperrvermerk {
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeLRAWohnungOhneAuszugsdatum))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeLRAWohnung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeWohnungOhneZusatzdaten))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typexmelditwohnung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeSelbstauskunftWohnung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeWohnungPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeXMeldITWohnungOhneAnschrift))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeWohnungOhneDatumInland))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeWohnungPartnerOhneAusland))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeWohnungLetzteInlandswohnung))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Wohnung", Namespace="http://www.osci.de/xmeld33")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class typeWohnung {
        
        private typeAnschriftMelderechtMitSperrvermerk anschriftField;
        
        private System.DateTime datumAbmeldungBeiAnmeldebehoerdeField;

        private bool datumAbmeldungBeiAnmeldebehoerdeFieldSpecified;

        private System.DateTime datumAnmeldungBeiAnmeldebehoerdeField;

        private bool datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;

        private System.DateTime datumDerAbmeldungVonAmtsWegenField;

        private bool datumDerAbmeldungVonAmtsWegenFieldSpecified;

        private System.DateTime datumDerAnmeldungVonAmtsWegenField;

        private bool datumDerAnmeldungVonAmtsWegenFieldSpecified;

        private TeilbekanntesDatumMitUnbekannt datumDesAuszugsField;
        
        private TagesdatumMitUnbekannt datumDesBeziehensField;
        
        private System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegenField;

        private bool datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;

        private System.DateTime datumMitteilungWohnungsstatuswechselField;

        private bool datumMitteilungWohnungsstatuswechselFieldSpecified;

        private System.DateTime datumDesWohnungsstatuswechselsField;

        private bool datumDesWohnungsstatuswechselsFieldSpecified;

        private CodeWohnungsstatus statusderwohnungField;
        
        private CodeWohnungsart artderwohnungField;
        
        private TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAuslandField;
        
        public typeAnschriftMelderechtMitSperrvermerk anschrift {
            get {
                return this.anschriftField;
            }
            set {
                this.anschriftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAbmeldungBeiAnmeldebehoerde {
            get {
                return this.datumAbmeldungBeiAnmeldebehoerdeField;
            }
            set {
                this.datumAbmeldungBeiAnmeldebehoerdeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAbmeldungBeiAnmeldebehoerdeSpecified {
            get {
                return this.datumAbmeldungBeiAnmeldebehoerdeFieldSpecified;
            }
            set {
                this.datumAbmeldungBeiAnmeldebehoerdeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumAnmeldungBeiAnmeldebehoerde {
            get {
                return this.datumAnmeldungBeiAnmeldebehoerdeField;
            }
            set {
                this.datumAnmeldungBeiAnmeldebehoerdeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumAnmeldungBeiAnmeldebehoerdeSpecified {
            get {
                return this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified;
            }
            set {
                this.datumAnmeldungBeiAnmeldebehoerdeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerAbmeldungVonAmtsWegen {
            get {
                return this.datumDerAbmeldungVonAmtsWegenField;
            }
            set {
                this.datumDerAbmeldungVonAmtsWegenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAbmeldungVonAmtsWegenSpecified {
            get {
                return this.datumDerAbmeldungVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDerAbmeldungVonAmtsWegenFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDerAnmeldungVonAmtsWegen {
            get {
                return this.datumDerAnmeldungVonAmtsWegenField;
            }
            set {
                this.datumDerAnmeldungVonAmtsWegenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDerAnmeldungVonAmtsWegenSpecified {
            get {
                return this.datumDerAnmeldungVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDerAnmeldungVonAmtsWegenFieldSpecified = value;
            }
        }

        public TeilbekanntesDatumMitUnbekannt datumDesAuszugs {
            get {
                return this.datumDesAuszugsField;
            }
            set {
                this.datumDesAuszugsField = value;
            }
        }
        
        public TagesdatumMitUnbekannt datumDesBeziehens {
            get {
                return this.datumDesBeziehensField;
            }
            set {
                this.datumDesBeziehensField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechselsVonAmtsWegen {
            get {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenField;
            }
            set {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsVonAmtsWegenSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsVonAmtsWegenFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumMitteilungWohnungsstatuswechsel {
            get {
                return this.datumMitteilungWohnungsstatuswechselField;
            }
            set {
                this.datumMitteilungWohnungsstatuswechselField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumMitteilungWohnungsstatuswechselSpecified {
            get {
                return this.datumMitteilungWohnungsstatuswechselFieldSpecified;
            }
            set {
                this.datumMitteilungWohnungsstatuswechselFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumDesWohnungsstatuswechsels {
            get {
                return this.datumDesWohnungsstatuswechselsField;
            }
            set {
                this.datumDesWohnungsstatuswechselsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumDesWohnungsstatuswechselsSpecified {
            get {
                return this.datumDesWohnungsstatuswechselsFieldSpecified;
            }
            set {
                this.datumDesWohnungsstatuswechselsFieldSpecified = value;
            }
        }

        public CodeWohnungsstatus statusderwohnung {
            get {
                return this.statusderwohnungField;
            }
            set {
                this.statusderwohnungField = value;
            }
        }
        
        public CodeWohnungsart artderwohnung {
            get {
                return this.artderwohnungField;
            }
            set {
                this.artderwohnungField = value;
            }
        }
        
        public TeilbekanntesDatumMitUnbekannt datumLetzterWegzugAusland {
            get {
                return this.datumLetzterWegzugAuslandField;
            }
            set {
                this.datumLetzterWegzugAuslandField = value;
            }
        }
    }
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20231101 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xinneres/datum/2", TypeName="TeilbekanntesDatumMitUnbekannt.v20231101")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class TeilbekanntesDatumMitUnbekannt {
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("teilbekanntesDatum", typeof(TeilbekanntesDatum), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("unbekannt", typeof(bool), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    
    public static TeilbekanntesDatumMitUnbekannt FromBaseOrWritten(string value, string GebdatFragl = null) {
    	TeilbekanntesDatumMitUnbekannt result = new TeilbekanntesDatumMitUnbekannt();
        if (value == null) {
        	result.Item = true;
            return result;
        }
	    if (System.Text.RegularExpressions.Regex.IsMatch(value, "^\\d\\d[\\.\\-/]\\d\\d[\\.\\-/]\\d\\d\\d\\d$"))
        	value = value.Substring(6,4) + value.Substring(3,2) + value.Substring(0,2);
        else if (System.Text.RegularExpressions.Regex.IsMatch(value, "^\\d\\d\\d\\d[\\.\\-/]\\d\\d[\\.\\-/]\\d\\d$"))
        	value = value.Substring(0,4) + value.Substring(5,2) + value.Substring(8,2);
        if ((String.Compare(value, "00000000") <= 0) || (value.Length != 8)) {
        	result.Item = true;
            return result;
        }
		try {
			result.Item = TeilbekanntesDatum.FromBaseOrWritten(value, GebdatFragl);
       	} catch {
       		result.Item = true;
       	}
        return result;
    }
   public String ToBase(out string Fraglich) {
        Fraglich = " ";
        if (this.Item.GetType() == typeof(TeilbekanntesDatum)) return ((TeilbekanntesDatum)(Item)).ToBase(out Fraglich);
        return "00000000";
    }

    public String geburtsdatumBASE2006Anzeige() {
        string Fraglich;
        string value=ToBase(out Fraglich);
        if (value == null || value.Length != 8 || (String.Compare(value, "00000000") <= 0))
            return String.Empty;
        return value.Substring(6, 2) + "." + value.Substring(4, 2) + "." + value.Substring(0, 4);
    }
    
    public override string ToString() {
        if (this.Item.GetType() == typeof(TeilbekanntesDatum)) return ((TeilbekanntesDatum)(Item)).ToString();
        return "unbekannt";
    }

}
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.osci.de/xinneres/datum/2", TypeName="TeilbekanntesDatum.v20231101")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public class TeilbekanntesDatum {
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("jahr", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="gYear")]
        [System.Xml.Serialization.XmlElementAttribute("jahrMonat", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="gYearMonth")]
        [System.Xml.Serialization.XmlElementAttribute("jahrMonatTag", typeof(System.DateTime), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    
    public static TeilbekanntesDatum FromBaseOrWritten(string value, string GebdatFragl = null) {
        if (value == null)
        	throw new System.ArgumentNullException("value darf nicht null sein");
	    if (System.Text.RegularExpressions.Regex.IsMatch(value, "^\\d\\d[\\.\\-/]\\d\\d[\\.\\-/]\\d\\d\\d\\d$"))
        	value = value.Substring(6,4) + value.Substring(3,2) + value.Substring(0,2);
        else if (System.Text.RegularExpressions.Regex.IsMatch(value, "^\\d\\d\\d\\d[\\.\\-/]\\d\\d[\\.\\-/]\\d\\d$"))
        	value = value.Substring(0,4) + value.Substring(5,2) + value.Substring(8,2);
	    
    	TeilbekanntesDatum result = new TeilbekanntesDatum();
        if ((String.Compare(value, "00000000") <= 0) || (value.Length != 8))
        	throw new System.FormatException("Das angegebene Datum (" + value + ") ist kein \"TeilbekanntesDatum\"");
        
        if (GebdatFragl == "X" || value.EndsWith("0000")) {
        	result.Item = value.Substring(0,4);
	        	result.ItemElementName = ItemChoiceType.jahr;
        } else if (value.EndsWith("00")) {
        	result.Item = value.Substring(0,6);
	        	result.ItemElementName = ItemChoiceType.jahrMonat;
        } else {
        	result.Item = System.DateTime.ParseExact(value, "yyyyMMdd", null);
	        	result.ItemElementName = ItemChoiceType.jahrMonatTag;
        }
        return result;
    }
   public String ToBase(out string Fraglich) {
            switch (this.ItemElementName) {
                case ItemChoiceType.jahr:
                	Fraglich = "X";
                    return (string)this.Item + "0101";
                case ItemChoiceType.jahrMonat:
                	Fraglich = "X";
                    return (string)this.Item + "01";
                case ItemChoiceType.jahrMonatTag:
                	Fraglich = " ";
                    return ((System.DateTime)this.Item).ToString("yyyyMMdd");
                default:
                	Fraglich = " ";
                	return "00000000";
            }
   }
    public override string ToString() {
        switch (this.ItemElementName) {
            case ItemChoiceType.jahr:
                return "00.00." + (string)this.Item;
            case ItemChoiceType.jahrMonat:
                return "00." + ((string)this.Item).Substring(4,2) + "." + ((string)this.Item).Substring(0,4);
            case ItemChoiceType.jahrMonatTag:
                return ((System.DateTime)this.Item).ToString("dd.MM.yyyy");
            default:
                return "unbekannt";
        }
    }

}
}

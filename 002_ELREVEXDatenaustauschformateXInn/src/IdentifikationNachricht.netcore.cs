using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
	/// <remarks/>
	[XmlInclude(typeof(IdentifikationNachrichtXInneres))]
	[XmlInclude(typeof(IdentifikationNachrichtTyp4))]
	[XmlInclude(typeof(typeIdentifikationNachricht))]
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xinneres/basisnachricht/5", TypeName="Identifikation.Nachricht")]
	
	public class IdentifikationNachricht
	{
		private string nachrichtenUUIDField;

		private Code nachrichtentypField;

		private System.DateTime erstellungszeitpunktField;

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
		public string nachrichtenUUID
		{
			get
			{
				return this.nachrichtenUUIDField;
			}
			set
			{
				this.nachrichtenUUIDField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public Code nachrichtentyp
		{
			get
			{
				return this.nachrichtentypField;
			}
			set
			{
				this.nachrichtentypField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public System.DateTime erstellungszeitpunkt
		{
			get
			{
				return this.erstellungszeitpunktField;
			}
			set
			{
				this.erstellungszeitpunktField = value;
			}
		}
	}
}

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
    [System.Xml.Serialization.XmlRootAttribute("administration.returntosender.0900", Namespace="http://www.osci.de/xmeld32", IsNullable=false)]
    public class administrationreturntosender0900 : typedatenuebermittlungb2b
    {
        
        private typeadministrationreturntosendercontainer rtscontainerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rts.container")]
        public typeadministrationreturntosendercontainer rtscontainer
        {
            get
            {
                return this.rtscontainerField;
            }
            set
            {
                this.rtscontainerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.container", Namespace="http://www.osci.de/xmeld32")]
    public class typeadministrationreturntosendercontainer
    {
        
        private typeadministrationreturntosenderrueckweisendestelle rueckweisendestelleField;
        
        private typeadministrationreturntosenderbegruendung begruendungField;
        
        private typeadministrationreturntosendertransportinformationen transportinformationenField;
        
        private byte[] nachrichtField;
        
        private typeadministrationreturntosendernichtverarbeitbarereinzelfall[] nichtverarbeitbarereinzelfallField;
		private typeidentifikationnachrichtalt ursprungsnachrichtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rueckweisende.stelle")]
        public typeadministrationreturntosenderrueckweisendestelle rueckweisendestelle
        {
            get
            {
                return this.rueckweisendestelleField;
            }
            set
            {
                this.rueckweisendestelleField = value;
            }
        }
        
        /// <remarks/>
        public typeadministrationreturntosenderbegruendung begruendung
        {
            get
            {
                return this.begruendungField;
            }
            set
            {
                this.begruendungField = value;
            }
        }
        
        /// <remarks/>
        public typeadministrationreturntosendertransportinformationen transportinformationen
        {
            get
            {
                return this.transportinformationenField;
            }
            set
            {
                this.transportinformationenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] nachricht
        {
            get
            {
                return this.nachrichtField;
            }
            set
            {
                this.nachrichtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nicht.verarbeitbarer.einzelfall")]
        public typeadministrationreturntosendernichtverarbeitbarereinzelfall[] nichtverarbeitbarereinzelfall
        {
            get
            {
                return this.nichtverarbeitbarereinzelfallField;
            }
            set
            {
                this.nichtverarbeitbarereinzelfallField = value;
            }
        }

		/// <remarks/>
        public typeidentifikationnachrichtalt ursprungsnachricht
        {
            get
            {
                return this.ursprungsnachrichtField;
            }
            set
            {
                this.ursprungsnachrichtField = value;
            }
        }
    }

    /// <remarks/>
	[XmlInclude(typeof(typedatenuebermittlungb2privat))]
	[XmlInclude(typeof(typemelderegisterauskunfteinfachkunde2dienstleister))]
	[XmlInclude(typeof(typemelderegisterauskunfteinfachdienstleister2kunde))]
	[XmlInclude(typeof(typedatenuebermittlungb2b))]
	[XmlInclude(typeof(typedatenuebermittlungprivat2b))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.basisnachricht", Namespace="http://www.osci.de/xmeld32")]
    public abstract class typebasisnachricht
    {
        
        private string fassungField;
        
        private string idField;
        
        private string produktField;
        
        private string produktherstellerField;
        
        private string produktversionField;
        
        private string testField;
        
        private string versionField;
        
        /// <remarks/>
        public typebasisnachricht()
        {
            this.fassungField = "2022-07-31";
            this.versionField = "3.2";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fassung
        {
            get
            {
                return this.fassungField;
            }
            set
            {
                this.fassungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string produkt
        {
            get
            {
                return this.produktField;
            }
            set
            {
                this.produktField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string produkthersteller
        {
            get
            {
                return this.produktherstellerField;
            }
            set
            {
                this.produktherstellerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string produktversion
        {
            get
            {
                return this.produktversionField;
            }
            set
            {
                this.produktversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string test
        {
            get
            {
                return this.testField;
            }
            set
            {
                this.testField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.begruendung", Namespace="http://www.osci.de/xmeld32")]
    public class typeadministrationreturntosenderbegruendung
    {
        
        private CodeRuecksendungeinerNachricht grundField;
        
        private string[] ergaenzendehinweiseField;
        
        /// <remarks/>
        public CodeRuecksendungeinerNachricht grund
        {
            get
            {
                return this.grundField;
            }
            set
            {
                this.grundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ergaenzende.hinweise")]
        public string[] ergaenzendehinweise
        {
            get
            {
                return this.ergaenzendehinweiseField;
            }
            set
            {
                this.ergaenzendehinweiseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.datenuebermittlung.b2b", Namespace="http://www.osci.de/xmeld32")]
    public class typedatenuebermittlungb2b : typebasisnachricht
    {
        private typenachrichtenkopfb2b nachrichtenkopfField;

        /// <remarks/>
        public typenachrichtenkopfb2b nachrichtenkopf
        {
            get
            {
                return this.nachrichtenkopfField;
            }
            set
            {
                this.nachrichtenkopfField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.rueckweisende.stelle", Namespace="http://www.osci.de/xmeld32")]
    public class typeadministrationreturntosenderrueckweisendestelle
    {
        
        private string pruefinstanzField;
        
        private Meldeanschrift anschriftField;
        
        private Kommunikation[] erreichbarkeitField;
        
        private typeOrganisationseinheit[] organisationseinheitField;
        
        /// <remarks/>
        public string pruefinstanz
        {
            get
            {
                return this.pruefinstanzField;
            }
            set
            {
                this.pruefinstanzField = value;
            }
        }
        
        /// <remarks/>
        public Meldeanschrift anschrift
        {
            get
            {
                return this.anschriftField;
            }
            set
            {
                this.anschriftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("erreichbarkeit")]
        public Kommunikation[] erreichbarkeit
        {
            get
            {
                return this.erreichbarkeitField;
            }
            set
            {
                this.erreichbarkeitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("organisationseinheit")]
        public typeOrganisationseinheit[] organisationseinheit
        {
            get
            {
                return this.organisationseinheitField;
            }
            set
            {
                this.organisationseinheitField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.Organisationseinheit", Namespace="http://www.osci.de/xmeld32")]
    public class typeOrganisationseinheit
    {
        
        private string bezeichnungField;
        
        private ulong hierarchieebeneField;
        
        /// <remarks/>
        public string bezeichnung
        {
            get
            {
                return this.bezeichnungField;
            }
            set
            {
                this.bezeichnungField = value;
            }
        }
        
        /// <remarks/>
        public ulong hierarchieebene
        {
            get
            {
                return this.hierarchieebeneField;
            }
            set
            {
                this.hierarchieebeneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.transportinformationen", Namespace="http://www.osci.de/xmeld32")]
    public class typeadministrationreturntosendertransportinformationen
    {
        
        private string nachrichtenidField;
        
        private string betreffField;
        
        private System.DateTime sendezeitpunktField;
        
        private bool sendezeitpunktFieldSpecified;
        
        private string ergaenzendehinweiseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nachrichten.id")]
        public string nachrichtenid
        {
            get
            {
                return this.nachrichtenidField;
            }
            set
            {
                this.nachrichtenidField = value;
            }
        }
        
        /// <remarks/>
        public string betreff
        {
            get
            {
                return this.betreffField;
            }
            set
            {
                this.betreffField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime sendezeitpunkt
        {
            get
            {
                return this.sendezeitpunktField;
            }
            set
            {
                this.sendezeitpunktField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendezeitpunktSpecified
        {
            get
            {
                return this.sendezeitpunktFieldSpecified;
            }
            set
            {
                this.sendezeitpunktFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ergaenzende.hinweise")]
        public string ergaenzendehinweise
        {
            get
            {
                return this.ergaenzendehinweiseField;
            }
            set
            {
                this.ergaenzendehinweiseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="type.administration.returntosender.nicht.verarbeitbarer.einzelfall", Namespace="http://www.osci.de/xmeld32")]
    public class typeadministrationreturntosendernichtverarbeitbarereinzelfall
    {
        
        private typetechnischeeinzelidentifikation technischeeinzelidentifikationField;
        
        private string grundField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("technische.einzelidentifikation")]
        public typetechnischeeinzelidentifikation technischeeinzelidentifikation
        {
            get
            {
                return this.technischeeinzelidentifikationField;
            }
            set
            {
                this.technischeeinzelidentifikationField = value;
            }
        }
        
        /// <remarks/>
        public string grund
        {
            get
            {
                return this.grundField;
            }
            set
            {
                this.grundField = value;
            }
        }
    }
}

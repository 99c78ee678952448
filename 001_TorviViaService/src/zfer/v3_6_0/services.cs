namespace TorviVia.Service.zfer.v3_6_0 {
    using System.Xml.Serialization;
    using System.ComponentModel;

    using ELREVEX.Tools;
	using System.Windows.Forms;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute("zfer-auskunft", Namespace="http://www.kba.de/zfer/auskunft", IsNullable=false)]
    public class zferauskunft {
        
        private kopf2 kopfField;
        
        private bestandsdaten bestandsdatenField;
        
        private werdegang[] listewerdegangField;
        
        private string[] fehlerhinweiseField;
        
        /// <remarks/>
        public kopf2 kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        /// <remarks/>
        public bestandsdaten bestandsdaten {
            get {
                return this.bestandsdatenField;
            }
            set {
                this.bestandsdatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("werdegang", IsNullable=false)]
        public werdegang[] listewerdegang {
            get {
                return this.listewerdegangField;
            }
            set {
                this.listewerdegangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray(Namespace="http://www.kba.de/zfer/strukturen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fhinw", Namespace="http://www.kba.de/zfer/elemente", IsNullable=false)]
        public string[] fehlerhinweise {
            get {
                return this.fehlerhinweiseField;
            }
            set {
                this.fehlerhinweiseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute("kopf", Namespace="http://www.kba.de/zfer/auskunft", IsNullable=false)]
    public class kopf2 {
        
        private string versField;
        
        private string retcField;
        
        private string rettField;
        
        private string andatField;
        
        private string akritField;
        
        private string maus2Field;
        
        private string azeitField;
        
        private string prdatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string vers {
            get {
                return this.versField;
            }
            set {
                this.versField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string retc {
            get {
                return this.retcField;
            }
            set {
                this.retcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string rett {
            get {
                return this.rettField;
            }
            set {
                this.rettField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string andat {
            get {
                return this.andatField;
            }
            set {
                this.andatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string akrit {
            get {
                return this.akritField;
            }
            set {
                this.akritField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string maus2 {
            get {
                return this.maus2Field;
            }
            set {
                this.maus2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string azeit {
            get {
                return this.azeitField;
            }
            set {
                this.azeitField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/ausgabe-kopf")]
    [System.Xml.Serialization.XmlRootAttribute("kopf", Namespace="http://www.kba.de/zfer/ausgabe-kopf", IsNullable=false)]
    public class kopf1 {
        
        private string akzanField;
        
        private string zusflField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string akzan {
            get {
                return this.akzanField;
            }
            set {
                this.akzanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string zusfl {
            get {
                return this.zusflField;
            }
            set {
                this.zusflField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/anfrage")]
    [System.Xml.Serialization.XmlRootAttribute("zfer-anfrage", Namespace="http://www.kba.de/zfer/anfrage", IsNullable=false)]
    public class zferanfrage {
        
        private kopf kopfField;
        
        private anfrage anfrageField;
        
        private string[] fehlerhinweiseField;
        
        /// <remarks/>
        public kopf kopf {
            get {
                return this.kopfField;
            }
            set {
                this.kopfField = value;
            }
        }
        
        /// <remarks/>
        public anfrage anfrage {
            get {
                return this.anfrageField;
            }
            set {
                this.anfrageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray(Namespace="http://www.kba.de/zfer/strukturen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fhinw", Namespace="http://www.kba.de/zfer/elemente", IsNullable=false)]
        public string[] fehlerhinweise {
            get {
                return this.fehlerhinweiseField;
            }
            set {
                this.fehlerhinweiseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/anfrage")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/anfrage", IsNullable=false)]
    public class kopf {
        
        private string versField;
        
        private string kennField;
        
        private string zpanlField;
        
        private string zpperField;
        
        private string zptexField;
        
        private string exverField;
        
        private string retcField;
        
        private string rettField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string vers {
            get {
                return this.versField;
            }
            set {
                this.versField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string kenn {
            get {
                return this.kennField;
            }
            set {
                this.kennField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string zpanl {
            get {
                return this.zpanlField;
            }
            set {
                this.zpanlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string zpper {
            get {
                return this.zpperField;
            }
            set {
                this.zpperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string zptex {
            get {
                return this.zptexField;
            }
            set {
                this.zptexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string exver {
            get {
                return this.exverField;
            }
            set {
                this.exverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string retc {
            get {
                return this.retcField;
            }
            set {
                this.retcField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/anfrage")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/anfrage", IsNullable=false)]
    public class anfrage {
        
        private string kenzaField;
        
        private anfcd anfcdField;
        
        private string akzanField;
        
        private string zusflField;
        
        private string fernrField;
        
        private string fsnrField;
        
        private string gnameField;
        
        private string gnambField;
        
        private string nameField;
        
        private string fnambField;
        
        private string vnameField;
        
        private string dgebuField;
        
        private string gortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string kenza {
            get {
                return this.kenzaField;
            }
            set {
                this.kenzaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public anfcd anfcd {
            get {
                return this.anfcdField;
            }
            set {
                this.anfcdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string akzan {
            get {
                return this.akzanField;
            }
            set {
                this.akzanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string zusfl {
            get {
                return this.zusflField;
            }
            set {
                this.zusflField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string fernr {
            get {
                return this.fernrField;
            }
            set {
                this.fernrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string fsnr {
            get {
                return this.fsnrField;
            }
            set {
                this.fsnrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string gname {
            get {
                return this.gnameField;
            }
            set {
                this.gnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string gnamb {
            get {
                return this.gnambField;
            }
            set {
                this.gnambField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string fnamb {
            get {
                return this.fnambField;
            }
            set {
                this.fnambField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string vname {
            get {
                return this.vnameField;
            }
            set {
                this.vnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dgebu {
            get {
                return this.dgebuField;
            }
            set {
                this.dgebuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string gort {
            get {
                return this.gortField;
            }
            set {
                this.gortField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/zfer/strukturen")]
    public class resperStatusZferAuskunft {
        
        private string mitteilenderStaatField;
        
        private string mitteilendeStelleField;
        
        private string statusFahrerlaubnisField;
        
        private string statusdatumField;
        
        private string statusCodeField;

		[XmlIgnore]
		public string statusFahrerlaubnisDeutsch {
			get {
				string ret = statusCode + " ";
				switch( statusFahrerlaubnis )
				{
					case "7": ret += "Zurückgenommen"; break;
					case "1": ret += "Sichergestellt"; break;
					case "4": ret += "Entzogen"; break;
					case "10": ret += "Umgetauscht"; break;
					case "8": ret += "Abgelaufen"; break;
					case "9": ret += "Im Umtauschprozess"; break;
					case "2": ret += "Verloren"; break;
					case "3": ret += "Gestohlen"; break;
					case "5": ret += "Fahrverbot"; break;
					case "6": ret += "Eingezogen"; break;
					case "11": ret += "Nicht umgetauscht"; break;
					default: ret += statusFahrerlaubnis.ToString(); break;
				}

				return ret;
			
			}
		
		
		}
		
		public override string ToString()
		{
			string ret = string.Empty;
			
			ret += statusFahrerlaubnisDeutsch;
			ret += " am " + ELREVEXDate.Base20062Print( statusdatum );
			ret += " (" + mitteilendeStelle + " " + mitteilenderStaat + ")";
			
			
			return ret;
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string mitteilenderStaat {
            get {
                return this.mitteilenderStaatField;
            }
            set {
                this.mitteilenderStaatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string mitteilendeStelle {
            get {
                return this.mitteilendeStelleField;
            }
            set {
                this.mitteilendeStelleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string statusFahrerlaubnis {
            get {
                return this.statusFahrerlaubnisField;
            }
            set {
                this.statusFahrerlaubnisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string statusdatum {
            get {
                return this.statusdatumField;
            }
            set {
                this.statusdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/auskunft", IsNullable=false)]
    public class werdegang 
	{
		
        private werdegangsdaten werdegangsdatenField;
        
        private wfeklasse[] wfeklassenField;
        
        private wfahrgastbefoerderung[] wfahrgastbefoerderungenField;
		
		private string _s( string s ){
			if( s == null ) 
				return string.Empty;
			
			return s.Trim();
		}
		
		public void ToRichTextBox( RichTextBox Box )
		{
			Box.AppendText( "ZFER - Werdegangsdaten\r\n" );
			
			Box.AppendText( "Fahrerlaubnisnummer:              " + _s( werdegangsdaten.wfernr ) +"\r\n");
			Box.AppendText( "ZFER Mitteilung vom               " + ELREVEXDate.Base20062Print( werdegangsdaten.wdmitl ) +"\r\n");
			Box.AppendText( "ZFER Mitteilungsgrund (MIGRU)     " + _s( werdegangsdaten.wmigru ) + " - " + Helper.Migrutext( werdegangsdaten.wmigru ) + "\r\n" );
			Box.AppendText( "ZFER Art der Mitteilung (ADMI2)   " + _s( werdegangsdaten.wadmi2 ) + " - " + Helper.Admi2text( werdegangsdaten.wadmi2 ) + "\r\n" );
			Box.AppendText( "Mitteilende Behörde               " + _s( werdegangsdaten.wstmit) + " - " + FEBehoerde.Name( werdegangsdaten.wstmit, null ) + "\r\n" );
			Box.AppendText( "Zuständige Behörde                " + _s( werdegangsdaten.wstbzb) + " - " + FEBehoerde.Name( werdegangsdaten.wstbzb, null ) + "\r\n" );
			
			Box.AppendText( "\r\n" );
			Box.AppendText( "Personalien\r\n" );
			Box.AppendText( "Geburtsname                       " + _s( werdegangsdaten.wgname ) + "\r\n" );
			Box.AppendText( "Namensbestandteile Geburtsname    " + _s( werdegangsdaten.wgnamb ) + "\r\n" );
			Box.AppendText( "Familienname                      " + _s( werdegangsdaten.wname ) + "\r\n" );
			Box.AppendText( "Namensbestandteile Familienname   " + _s( werdegangsdaten.wfnamb ) + "\r\n" );
			Box.AppendText( "Vorname                           " + _s( werdegangsdaten.wvname ) + "\r\n" );
			Box.AppendText( "Geburtsdatum                      " + ELREVEXDate.Base20062Print( werdegangsdaten.wdgebu ) + "\r\n" );
			Box.AppendText( "Geburtsort                        " + _s( werdegangsdaten.wgort ) + "\r\n" );
			Box.AppendText( "Ordensname                        " + _s( werdegangsdaten.wornam ) + "\r\n" );
			Box.AppendText( "Künstlername                      " + _s( werdegangsdaten.wkunam ) + "\r\n" );
			
			Box.AppendText( "\r\n" );
			Box.AppendText( "EU-Fahrerlaubnis\r\n" );
			Box.AppendText( "Führerscheinnummer                " + _s( werdegangsdaten.wfsnr ) + "\r\n" );
			Box.AppendText( "Ausstellende Behörde              " + _s( werdegangsdaten.wstbab ) + " - " + FEBehoerde.Name( werdegangsdaten.wstbab, null ) +  "\r\n" );
			Box.AppendText( "Erteilender Staat                 " + _s( werdegangsdaten.wnatef ) + "\r\n" );
			Box.AppendText( "Beginn Probezeit                  " + ELREVEXDate.Base20062Print( werdegangsdaten.wdprbg ) + "\r\n" );
			Box.AppendText( "Ablauf Probezeit                  " + ELREVEXDate.Base20062Print( werdegangsdaten.wdprab ) + "\r\n" );
			Box.AppendText( "Ausstellungsdatum                 " + ELREVEXDate.Base20062Print( werdegangsdaten.wdaufs ) + "\r\n" );
			Box.AppendText( "Gültigkeitsdatum der Karte        " + ELREVEXDate.Base20062Print( werdegangsdaten.wdgufs ) + "\r\n" );
			Box.AppendText( "Auflagen (gesamte Fahrerlaubnis)  " + _s( werdegangsdaten.wfeabz ) + "\r\n" );
			
			if( _s( werdegangsdaten.wdrgdf ).CompareTo( "00000000" ) > 0 )
            {
                Box.AppendText("Datum Registr./Umtausch Ausland   " + ELREVEXDate.Base20062Print(werdegangsdaten.wdrgdf) + "\r\n");
                Box.AppendText("Reg./Umt. Staat                   " + _s(werdegangsdaten.wnatas) + "\r\n");
            }

			if( _s( werdegangsdaten.wgderl ) != string.Empty )
			{
				Box.AppendText( "Grund des Erlöschens              " + Helper.GderlText( _s( werdegangsdaten.wgderl ) ) + "\r\n" );
			}
			
			Box.AppendText( "\r\n" );
			Box.AppendText( "Fahrerlaubnisklassen\r\n" );
			if( wfeklassen == null || wfeklassen.Length <= 0 )
			{
				Box.AppendText( "--- KEINE ---\r\n" );
			}
			else
			{
				foreach( wfeklasse FEK in wfeklassen )
				{
					Box.AppendText( FEK.ToString() + "\r\n" );
				}
			}
			
			Box.AppendText( "\r\n" );
			Box.AppendText( "Fahrerlaubnis zur Fahrgastbeförderung\r\n" );
			if( _s( werdegangsdaten.wfsnfb ) == string.Empty )
			{
				Box.AppendText( "--- KEINE ---\r\n" );
			}
			else
			{
				Box.AppendText( "Nummer                        " + _s( werdegangsdaten.wfsnfb ) + "\r\n" );
				Box.AppendText( "Zuständige Behörde            " + _s( werdegangsdaten.wstbfb ) + " - " + FEBehoerde.Name( werdegangsdaten.wstbfb, null ) + "\r\n" );
				Box.AppendText( "Datum der Verlängerung        " + ELREVEXDate.Base20062Print( werdegangsdaten.wdvgfb ) + "\r\n" );
				
				Box.AppendText( "Klassen\r\n" );
				
				if( wfahrgastbefoerderungen == null || wfahrgastbefoerderungen.Length <= 0 )
				{
					Box.AppendText( "--- KEINE ---\r\n" );
				}
				else
				{
					foreach( wfahrgastbefoerderung fahr  in wfahrgastbefoerderungen )
					{
						if( Helper.Klassenzeile( fahr.wumbf, fahr.wderf, fahr.wdguf, fahr.worbf ) != string.Empty )
						{
							Box.AppendText( Helper.Klassenzeile( Helper.umbfText( fahr.wumbf ), fahr.wderf, fahr.wdguf, fahr.worbf ) + "\r\n" );
						}
					}
				}
			}
			

			Box.AppendText( "\r\n" );
			Box.AppendText( "Internationaler Führerschein\r\n" );
			if( _s( werdegangsdaten.wnrifs ) == string.Empty )
			{
				Box.AppendText( "--- KEINER ---\r\n" );
			}
			else
			{
				Box.AppendText( "Nummer                        " + _s( werdegangsdaten.wnrifs ) + "\r\n" );
				Box.AppendText( "Ausstellende Behörde          " + _s( werdegangsdaten.wstbif ) + " - " + FEBehoerde.Name( werdegangsdaten.wstbif, null ) + "\r\n" );
				Box.AppendText( "Ausgestellt am                " + ELREVEXDate.Base20062Print( werdegangsdaten.wdauif ) + "\r\n" );
				Box.AppendText( "Gültig bis                    " + ELREVEXDate.Base20062Print( werdegangsdaten.wdguif ) + "\r\n" );
			}

			Box.AppendText( "\r\n" );
			Box.AppendText( "Fahr-Lehr-Erlaubnis\r\n" );
			if( _s( werdegangsdaten.wderfl ).CompareTo( "00000000" ) <= 0 )
			{
				Box.AppendText( "--- KEINE ---\r\n" );
			}
			else
			{
				Box.AppendText( "Erteilende Behörde            " + _s( werdegangsdaten.wstbfl ) + " - " + FEBehoerde.Name( werdegangsdaten.wstbfl, null ) + "\r\n" );
				Box.AppendText( "Datum der Erteilung           " + ELREVEXDate.Base20062Print( werdegangsdaten.wderfl ) + "\r\n" );
				Box.AppendText( "Ablauf der Gültigkeit         " + ELREVEXDate.Base20062Print( werdegangsdaten.wdgufl ) + "\r\n" );			
			}

			Box.AppendText( "----------------------------------------------------------------------------\r\n" );
		}


        /// <remarks/>
        public werdegangsdaten werdegangsdaten {
            get {
                return this.werdegangsdatenField;
            }
            set {
                this.werdegangsdatenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("w-fe-klasse", IsNullable=false)]
        [System.Xml.Serialization.XmlArray("w-fe-klassen")]
        public wfeklasse[] wfeklassen {
            get {
                return this.wfeklassenField;
            }
            set {
                this.wfeklassenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("w-fahrgastbefoerderung", IsNullable=false)]
        [System.Xml.Serialization.XmlArray("w-fahrgastbefoerderungen")]
        public wfahrgastbefoerderung[] wfahrgastbefoerderungen {
            get {
                return this.wfahrgastbefoerderungenField;
            }
            set {
                this.wfahrgastbefoerderungenField = value;
            }
        }
    }
}
#pragma warning restore 1591

using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xinneres/behoerde/5", TypeName="Behoerde.Erreichbar")]
	
	public class BehoerdeErreichbar : Behoerde
	{
		
		/// <remarks/>
		public BehoerdeErreichbar()
		{}
		
		/// <remarks/>
		public BehoerdeErreichbar(string OSCI, string Behoerdenname, string eMail) : base(OSCI)
		{
			this.behoerdenname = Behoerdenname;
			this.erreichbarkeit = (Kommunikation[])Array.CreateInstance(typeof(Kommunikation),1);
			this.erreichbarkeit[0] = Kommunikation.EMail(eMail,null);
			this.anschrift = new PostalischeInlandsanschrift();
		}

		private static string _scanDn(string Dn,string lookup)
		{
			string currentTag = string.Empty;
			string currentValue = string.Empty;
			int len = Dn.Length;
			int state = 0;
			for (int i = 0; i < len; i++)
			{
				switch(state)
				{
					case 0:
						if (Dn[i] == '=')
						{
							if (currentTag == lookup)
								state = 20;
							else state = 10;
						}
						else if (Dn[i] == '\\')
							state = 1;
						else
							currentTag += Dn[i];
						break;
					case 1:
						currentTag += Dn[i];
						state = 0;
						break;
					case 10:
						if (Dn[i] == ',')
						{
							currentTag = string.Empty; currentValue = string.Empty;
							state = 0;
						}
						else if (Dn[i] == '\\')
							state = 11;
						break;
					case 11:
						state = 10;
						break;
					case 20:
						if (Dn[i] == ',')
							state = 30;
						else if (Dn[i] == '\\')
							state = 21;
						else
							currentValue += Dn[i];
						break;
					case 21:
						currentValue += Dn[i];
						state = 20;
						break;
					case 30:
						return currentValue;
				}
			}
			if (state == 20 || state == 21)
				return currentValue;
			return null;
		}

		/// <remarks/>
		public static BehoerdeErreichbar FromDn(string Dn)
		{
			BehoerdeErreichbar n = new BehoerdeErreichbar();
			n.behoerdenkennung = new Behoerdenkennung();
			n.behoerdenkennung.praefix = new CodePraefix();
			n.behoerdenkennung.praefix.code = _scanDn(Dn,"praefix");
			n.behoerdenkennung.kennung = new CodeBehoerdenkennung();
			n.behoerdenkennung.kennung.code = _scanDn(Dn,"kennung");
			n.behoerdenname = _scanDn(Dn,"cn");
			n.anschrift = new PostalischeInlandsanschrift();
			if (_scanDn(Dn,"postfach") != null)
			{
				PostalischeInlandsanschriftPostfachanschrift postfach = new PostalischeInlandsanschriftPostfachanschrift();
				postfach.postfach = _scanDn(Dn,"postfach");
				postfach.postleitzahl = _scanDn(Dn,"zip");
				postfach.wohnort = _scanDn(Dn,"l");
				n.anschrift.Item = postfach;
			}
			else if (_scanDn(Dn,"st") != null)
			{
				PostalischeInlandsanschriftGebaeudeanschrift anschrift = new PostalischeInlandsanschriftGebaeudeanschrift();
				anschrift.strasse = _scanDn(Dn,"st");
				anschrift.hausnummer = _scanDn(Dn,"hausnr");
				anschrift.hausnummerBuchstabeZusatzziffer = _scanDn(Dn,"hausnrbst");
				anschrift.teilnummerDerHausnummer = _scanDn(Dn,"hausnrteilnr");
				anschrift.postleitzahl = _scanDn(Dn,"zip");
				anschrift.wohnort = _scanDn(Dn,"l");
				if (_scanDn(Dn,"gmschl") != null)
				{
					anschrift.gemeindeschluessel = new CodeGemeindeVZAmtlicherGemeindeschluessel();
					anschrift.gemeindeschluessel.code = _scanDn(Dn,"gmschl");
				}
				if (_scanDn(Dn,"hausnrbis") != null || _scanDn(Dn,"hausnrbstbis")!=null || _scanDn(Dn,"hausnrteilnrbis")!=null)
				{
					PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis hausnrbis = new PostalischeInlandsanschriftGebaeudeanschriftHausnummernbis();
					hausnrbis.hausnummerbis = _scanDn(Dn,"hausnrbis");
					hausnrbis.hausnummerbuchstabezusatzzifferbis = _scanDn(Dn,"hausnrbstbis");
					hausnrbis.teilnummerderhausnummerbis = _scanDn(Dn,"hausnrteilnrbis");
					anschrift.hausnummernbis = hausnrbis;
				}
				anschrift.zusatzangaben = _scanDn(Dn,"zusatz");
				n.anschrift.Item = anschrift;
			}
			List<Kommunikation> komms = new List<Kommunikation>();
			
			foreach(string lookup in CodeErreichbarkeit.Wertemenge)
			{
				if (_scanDn(Dn,"komm"+lookup) != null)
				{
					Kommunikation k= new Kommunikation();
					k.kanal = new CodeErreichbarkeit();
					k.kanal.code = lookup;
					k.kennung = _scanDn(Dn,"komm"+lookup);
					komms.Add(k);
				}
			}
			n.erreichbarkeit = komms.ToArray();
			return n;
		}

		private static void _addDn(ref string s,string name,string value)
		{
			if (string.IsNullOrEmpty(name)) return;
			if (string.IsNullOrEmpty(value)) return;
			if (!string.IsNullOrEmpty(s)) s+=",";
			s+= name;
			s+="=";
			value = value.Replace("\\","\\\\");
			value = value.Replace(",","\\,");
			value = value.Replace("+","\\+");
			value = value.Replace("\"","\\\"");
			value = value.Replace(">","\\>");
			value = value.Replace("<","\\<");
			value = value.Replace(";","\\;");
			value = value.Replace(":","\\:");
			if (value.StartsWith(" ")) value = "\\"+value;
			if (value.EndsWith(" ")) value = value.Substring(0,value.Length-1)+"\\ ";
			s += value;
		}
		/// <remarks/>
		public string ToWeiterleitungDN()
		{
			string s = string.Empty;
			_addDn(ref s,"praefix",this.behoerdenkennung.praefix.code);
			_addDn(ref s,"kennung",this.behoerdenkennung.kennung.code);
			_addDn(ref s,"cn",this.behoerdenname);
			if (this.anschrift.Item != null && this.anschrift.Item.GetType() == typeof(PostalischeInlandsanschriftGebaeudeanschrift))
			{
				PostalischeInlandsanschriftGebaeudeanschrift anschrift = (PostalischeInlandsanschriftGebaeudeanschrift)this.anschrift.Item;
				_addDn(ref s,"st",anschrift.strasse);
				_addDn(ref s,"hausnr",anschrift.hausnummer);
				_addDn(ref s,"hausnrbst",anschrift.hausnummerBuchstabeZusatzziffer);
				_addDn(ref s,"hausnrteilnr",anschrift.teilnummerDerHausnummer);
				_addDn(ref s,"zip",anschrift.postleitzahl);
				_addDn(ref s,"l",anschrift.wohnort);
				if (anschrift.gemeindeschluessel != null)
					_addDn(ref s,"gmschl",anschrift.gemeindeschluessel.code);
				if (anschrift.hausnummernbis != null)
				{
					_addDn(ref s,"hausnrbis",anschrift.hausnummernbis.hausnummerbis);
					_addDn(ref s,"hausnrbstbis",anschrift.hausnummernbis.hausnummerbuchstabezusatzzifferbis);
					_addDn(ref s,"hausnrteilnrbis",anschrift.hausnummernbis.teilnummerderhausnummerbis);
				}
				_addDn(ref s,"zusatz",anschrift.zusatzangaben);
			}
			else if (this.anschrift.Item != null && this.anschrift.Item.GetType() == typeof(PostalischeInlandsanschriftPostfachanschrift))
			{
				PostalischeInlandsanschriftPostfachanschrift anschrift = (PostalischeInlandsanschriftPostfachanschrift)this.anschrift.Item;
				_addDn(ref s,"postfach",anschrift.postfach);
				_addDn(ref s,"zip",anschrift.postleitzahl);
				_addDn(ref s,"l",anschrift.wohnort);
			}
			if (this.erreichbarkeit != null)
			{
				for (int i=0; i< this.erreichbarkeit.Length; i++)
				{
					_addDn(ref s,"komm"+this.erreichbarkeit[i].kanal.code,this.erreichbarkeit[i].kennung); 
				}
			}
			return s;
		}


		/// <remarks/>
		public BehoerdeErreichbar(string OSCIKennung, string[] Organisationseinheit, string eMail) : this()
		{
			this.behoerdenkennung = new Behoerdenkennung();
			this.behoerdenkennung.kennung = new CodeBehoerdenkennung();
			this.behoerdenkennung.kennung.code = OSCIKennung.Split(':')[1];
			this.behoerdenkennung.praefix = new CodePraefix();
			this.behoerdenkennung.praefix.code = OSCIKennung.Split(':')[0];
			this.behoerdenname = Organisationseinheit[0];
			this.erreichbarkeit = (Kommunikation[])Array.CreateInstance(typeof(Kommunikation),1);
			this.erreichbarkeit[0] = Kommunikation.EMail(eMail,null);
			this.anschrift = new PostalischeInlandsanschrift();
			if (Organisationseinheit.Length > 4)
			{
				PostalischeInlandsanschriftGebaeudeanschrift anschrift = new PostalischeInlandsanschriftGebaeudeanschrift();
				anschrift.strasse = Organisationseinheit[Organisationseinheit.Length - 4];
				anschrift.hausnummer = Organisationseinheit[Organisationseinheit.Length - 3];
				anschrift.postleitzahl = Organisationseinheit[Organisationseinheit.Length - 2];
				anschrift.wohnort = Organisationseinheit[Organisationseinheit.Length - 1];
				this.anschrift.Item = anschrift;
			}
			else 
			{
				this.anschrift.Item = new PostalischeInlandsanschriftPostfachanschrift();
				((PostalischeInlandsanschriftPostfachanschrift)this.anschrift.Item).postfach = "0";
				((PostalischeInlandsanschriftPostfachanschrift)this.anschrift.Item).postleitzahl="00000";
				((PostalischeInlandsanschriftPostfachanschrift)this.anschrift.Item).wohnort="0";
			}
		}
	}
}

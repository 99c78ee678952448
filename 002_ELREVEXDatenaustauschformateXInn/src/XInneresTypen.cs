using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace ELREVEX.Datenaustauschformate.XInneres.v20230501
{
	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820AktuelleWohnung
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820Beendigungsgrund
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820BisherigeWohnung
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820DatumBeendigungEheOderLp
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820DatumDesEinzugsOderAuszugs
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820DatumErwerbVerlustDeutscheStaatsangehoerigkeit
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820DatumLetzterWegzugAusland
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820DatumLetzterZuzugAusland
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820Familienstand
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820Geburtsdatum
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820Geburtsort
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820Geburtsortstaat
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820Geschlecht
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820Ordnungsmerkmalkorrektur
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820Religionnichtsteuererhebend
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820Religionsteuererhebend
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class statistikkorrektur0820Staatsangehoerigkeit
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.AnmeldungIdentifikationNameNatuerlichePerson")]
	public class typeAnmeldungIdentifikationNameNatuerlichePerson
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.AnschriftMelderecht")]
	public class typeAnschriftMelderecht
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.AnschriftMelderechtMeldeanschrift")]
	public class typeAnschriftMelderechtMeldeanschrift
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.AnschriftMelderechtOhneAusland")]
	public class typeAnschriftMelderechtOhneAusland
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.AuslandsanschriftDruckbild")]
	public class typeAuslandsanschriftDruckbild
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.Ausweisdokument")]
	public class typeAusweisdokument
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.AusweisdokumentOhneSperrinformationen")]
	public class typeAusweisdokumentOhneSperrinformationen
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.BZStFamilienstand")]
	public class typeBZStFamilienstand : typeFamilienstand
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.DatenabrufSuchanfrageNichtMoeglich")]
	public class typeDatenabrufSuchanfrageNichtMoeglich
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.FamilienstandMitNachweis")]
	public class typeFamilienstandMitNachweis
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.FortschreibungKind")]
	public class typeFortschreibungKind
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.FortschreibungPartner")]
	public class typeFortschreibungPartner
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.GesetzlicherVertreterName")]
	public class typeGesetzlicherVertreterName
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.GesetzlicherVertreterOhneBeendigung")]
	public class typeGesetzlicherVertreterOhneBeendigung
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.HinweisnachrichtReligion")]
	public class typeHinweisnachrichtReligion
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.IdentifikationEreignis")]
	public class typeIdentifikationEreignis
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.KircheIdentifikationNamePerson")]
	public class typeKircheIdentifikationNamePerson
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.KircheNameFamilienangehoerige")]
	public class typeKircheNameFamilienangehoerige
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.LandesspezifischeErweiterungen")]
	public class typeLandesspezifischeErweiterungen
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.NameNatuerlichePerson")]
	public class typeNameNatuerlichePerson
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.NameNatuerlichePersonAktuell")]
	public class typeNameNatuerlichePersonAktuell
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.NameNatuerlichePersonGesetzlicherVertreter")]
	public class typeNameNatuerlichePersonGesetzlicherVertreter
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.NameNatuerlichePersonKind")]
	public class typeNameNatuerlichePersonKind
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.NameNatuerlichePersonPartner")]
	public class typeNameNatuerlichePersonPartner
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.OnlinediensteIdentifikation")]
	public class typeOnlinediensteIdentifikation
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.Optionsdeutscher")]
	public class typeOptionsdeutscher
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.PartnerUndKinder")]
	public class typePartnerUndKinder
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.PartnermitSperreundSteuerid")]
	public class typePartnermitSperreundSteuerid
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.Passversagung")]
	public class typePassversagung
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.PassversagungMitNachweis")]
	public class typePassversagungMitNachweis
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.PersonensucheAbrufdatenGesetzlicherVertreter")]
	public class typePersonensucheAbrufdatenGesetzlicherVertreter
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.PersonensucheAbrufdatenKind")]
	public class typePersonensucheAbrufdatenKind
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.PersonensucheAbrufdatenPartner")]
	public class typePersonensucheAbrufdatenPartner
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.Religion")]
	public class typeReligion
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.ReligionMitDatum")]
	public class typeReligionMitDatum
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.RueckmeldungIdentifikation")]
	public class typeRueckmeldungIdentifikation
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.StatistikKohortenmerkmale")]
	public class typeStatistikKohortenmerkmale
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.VorausgefuellterMeldescheinGesetzlicherVertreter")]
	public class typeVorausgefuellterMeldescheinGesetzlicherVertreter
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.VorausgefuellterMeldescheinKind")]
	public class typeVorausgefuellterMeldescheinKind
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.VorausgefuellterMeldescheinPartner")]
	public class typeVorausgefuellterMeldescheinPartner
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.VorausgefuellterMeldescheinWohnung")]
	public class typeVorausgefuellterMeldescheinWohnung
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.WiderspruecheUebermittlungssperren")]
	public class typeWiderspruecheUebermittlungssperren
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.XMeldITIdentifikationBetroffenePerson")]
	public class typeXMeldITIdentifikationBetroffenePerson
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.XMeldITKind")]
	public class typeXMeldITKind
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.XMeldITPartner")]
	public class typeXMeldITPartner
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.ZensusFamilienstand")]
	public class typeZensusFamilienstand : typeFamilienstand
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.ZensusNameNatuerlichePerson")]
	public class typeZensusNameNatuerlichePerson
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.ZensusNameNatuerlichePersonBeigeschriebenePerson")]
	public class typeZensusNameNatuerlichePersonBeigeschriebenePerson
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.bzr0550identifikationperson")]
	public class typebzr0550identifikationperson
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.datenuebermittlungb2privat")]
	public class typedatenuebermittlungb2privat : typebasisnachricht
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.datenuebermittlungprivat2b")]
	public class typedatenuebermittlungprivat2b : typebasisnachricht
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.identifikationfortschreibung")]
	public class typeidentifikationfortschreibung
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.identifikationhinweisnachricht")]
	public class typeidentifikationhinweisnachricht
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.identifikationkindhinweisnachricht")]
	public class typeidentifikationkindhinweisnachricht
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.identifikationnachrichtalt")]
	public class typeidentifikationnachrichtalt
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.identifikationpartnerhinweisnachricht")]
	public class typeidentifikationpartnerhinweisnachricht
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.identifikationperson")]
	public class typeidentifikationperson
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.identifikationpersonanschrift")]
	public class typeidentifikationpersonanschrift
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.melderegisterauskunfteinfachdienstleister2kunde")]
	public class typemelderegisterauskunfteinfachdienstleister2kunde : typebasisnachricht
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.melderegisterauskunfteinfachkunde2dienstleister")]
	public class typemelderegisterauskunfteinfachkunde2dienstleister : typebasisnachricht
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.nachrichtenkopfb2b")]
	public class typenachrichtenkopfb2b
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.paketierung")]
	public class typepaketierung
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.rueckmeldungumzugsverbandBetroffener")]
	public class typerueckmeldungumzugsverbandBetroffener
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.steuerungsinformationAdressketten")]
	public class typesteuerungsinformationAdressketten
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", TypeName="type.technischeeinzelidentifikation")]
	public class typetechnischeeinzelidentifikation
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="http://www.osci.de/xmeld32")]
	public class zensuslieferung0854ErweiterterPersonenkreis
	{
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xinneres/datum/2", IncludeInSchema=false)]
	public enum ItemChoiceType
	{
		/// <remarks/>
		jahr,
		/// <remarks/>
		jahrMonat,
		/// <remarks/>
		jahrMonatTag,
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", IncludeInSchema=false)]
	public enum ItemChoiceType1
	{
		/// <remarks/>
		idnummer,
		/// <remarks/>
		vbm,
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", IncludeInSchema=false)]
	public enum ItemChoiceType3
	{
		/// <remarks/>
		eheoderlp,
		/// <remarks/>
		korrektur,
		/// <remarks/>
		andererverwaltungsakt,
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", IncludeInSchema=false)]
	public enum ItemChoiceType4
	{
		/// <remarks/>
		familienstand,
		/// <remarks/>
		verheiratet,
		/// <remarks/>
		verpartnert,
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", IncludeInSchema=false)]
	public enum ItemChoiceType5
	{
		/// <remarks/>
		endedatum,
		/// <remarks/>
		dauernderAusschluss,
		/// <remarks/>
		endedatumWirdNachgeliefert,
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", IncludeInSchema=false)]
	public enum ItemChoiceType6
	{
		/// <remarks/>
		datumDesAuszugs,
		/// <remarks/>
		datumDesBeziehens,
		/// <remarks/>
		datumDesWohnungsstatuswechsels,
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", IncludeInSchema=false)]
	public enum ItemChoiceType7
	{
		/// <remarks/>
		abmeldung,
		/// <remarks/>
		anmeldung,
	}

	/// <remarks/>
	[Serializable]
	[GeneratedCode("xsd", "4.8.4084.0")]
	[XmlType(Namespace="http://www.osci.de/xmeld32", IncludeInSchema=false)]
	public enum ItemChoiceType8
	{
		/// <remarks/>
		bisher,
		/// <remarks/>
		neu,
	}
}

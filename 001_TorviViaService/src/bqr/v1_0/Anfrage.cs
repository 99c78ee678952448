using TorviVia.Service.bqr.v4_0;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Text;
using ELREVEX.BASE2006FS;
using ELREVEX.Datenaustauschformate.KBA.FAER.v3_0;
using FAER3 = ELREVEX.Datenaustauschformate.KBA.FAER.v3_0;
using ELREVEX;

namespace TorviVia.Service.bqr.v1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/bqr/anfrage", IsNullable=false)]
    public class Anfrage {
        private KopfAnfrage kopfAnfrageField;
        
        private Anfragedaten anfragedatenField;

        public KopfAnfrage KopfAnfrage {
            get {
                return this.kopfAnfrageField;
            }
            set {
                this.kopfAnfrageField = value;
            }
        }
        
        public Anfragedaten Anfragedaten {
            get {
                return this.anfragedatenField;
            }
            set {
                this.anfragedatenField = value;
            }
        }
        public static Anfrage FromDB(BASE2006FS db, String FQNNR, String FSNR) {
            Anfrage anfrage = new Anfrage();
            anfrage.KopfAnfrage = KopfAnfrage.FromDB(db);
            anfrage.Anfragedaten = Anfragedaten.FromDB(db, FQNNR, FSNR);
            return anfrage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    public class KopfAnfrage {
        
        private Anfrageanlass anfrageanlassField;
        
        private string sachbearbeiterkennungField;
        
        private string zusatzprotokollierungField;

        public Anfrageanlass anfrageanlass {
            get {
                return this.anfrageanlassField;
            }
            set {
                this.anfrageanlassField = value;
            }
        }
        
        public string sachbearbeiterkennung {
            get {
                return this.sachbearbeiterkennungField;
            }
            set {
                this.sachbearbeiterkennungField = value;
            }
        }
        
        public string zusatzprotokollierung {
            get {
                return this.zusatzprotokollierungField;
            }
            set {
                this.zusatzprotokollierungField = value;
            }
        }
        public static KopfAnfrage FromDB(BASE2006FS db) {
            KopfAnfrage kopfanfrage = new KopfAnfrage();
            kopfanfrage.anfrageanlass = Anfrageanlass.Item6;
            if (db is PERSONALIEN) {
                PERSONALIEN personalien = (PERSONALIEN)db;
                kopfanfrage.zusatzprotokollierung = "P-" + personalien.Personennummer;
            } else if (db is FQN) {
                FQN fqn = (FQN)db;
                kopfanfrage.anfrageanlass = Anfrageanlass.Item2;
                kopfanfrage.zusatzprotokollierung = "P-" + fqn.Personennummer.ToString();
            } else if (db is QUALIFIKATION) {
                QUALIFIKATION quali = (QUALIFIKATION)db;
                kopfanfrage.anfrageanlass = Anfrageanlass.Item3;
                kopfanfrage.zusatzprotokollierung = "P-" + quali.Personennummer.ToString();
            } else if (db is ADRESSEN) {
                ADRESSEN anr = (ADRESSEN)db;
                kopfanfrage.anfrageanlass = Anfrageanlass.Item3;
                kopfanfrage.zusatzprotokollierung = "A-" + anr.Anr;
            }
            kopfanfrage.sachbearbeiterkennung = System.Environment.GetEnvironmentVariable("USERNAME")?.Replace('_', ' ');
            if (kopfanfrage.sachbearbeiterkennung != null) {
                if (kopfanfrage.sachbearbeiterkennung.Length > 10) {
                    kopfanfrage.sachbearbeiterkennung = kopfanfrage.sachbearbeiterkennung.Substring(0,10);
                }
            }
            return kopfanfrage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/qualifikation")]
    public class BeschleunigteGrundqualifikationAusbildungsstaette {
        
        private KenntnisbereichWeiterbildung[] kenntnisbereichField;
        
        private Pruefungsart pruefungsartField;
        
        private System.DateTime beginnField;
        
        private System.DateTime endeField;
        
        private string dauerField;
        
        private Fahrerlaubnisklasse[] fahrerlaubnisklasseField;
        
        private Ausbildungsstaette1 ausbildungsstaetteField;
        
        private string aktenzeichenAnerkennungsbescheidField;
        
        private string anerkennungsbehoerdeField;
        
        private string ueberwachungsbehoerdeField;

        [System.Xml.Serialization.XmlElementAttribute("kenntnisbereich")]
        public KenntnisbereichWeiterbildung[] kenntnisbereich {
            get {
                return this.kenntnisbereichField;
            }
            set {
                this.kenntnisbereichField = value;
            }
        }
        
        public Pruefungsart pruefungsart {
            get {
                return this.pruefungsartField;
            }
            set {
                this.pruefungsartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime beginn {
            get {
                return this.beginnField;
            }
            set {
                this.beginnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string dauer {
            get {
                return this.dauerField;
            }
            set {
                this.dauerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fahrerlaubnisklasse")]
        public Fahrerlaubnisklasse[] fahrerlaubnisklasse {
            get {
                return this.fahrerlaubnisklasseField;
            }
            set {
                this.fahrerlaubnisklasseField = value;
            }
        }
        
        public Ausbildungsstaette1 Ausbildungsstaette {
            get {
                return this.ausbildungsstaetteField;
            }
            set {
                this.ausbildungsstaetteField = value;
            }
        }
        
        public string aktenzeichenAnerkennungsbescheid {
            get {
                return this.aktenzeichenAnerkennungsbescheidField;
            }
            set {
                this.aktenzeichenAnerkennungsbescheidField = value;
            }
        }
        
        public string anerkennungsbehoerde {
            get {
                return this.anerkennungsbehoerdeField;
            }
            set {
                this.anerkennungsbehoerdeField = value;
            }
        }
        
        public string ueberwachungsbehoerde {
            get {
                return this.ueberwachungsbehoerdeField;
            }
            set {
                this.ueberwachungsbehoerdeField = value;
            }
        }
        public string Text(String Offset=null) {
            StringBuilder sb = new StringBuilder();
            sb.Append(Offset).Append("Art:                  ").Append("Beschleunigte Grundqualifikation Ausbildungsstätte").Append("\r\n");
            sb.Append(Offset).Append("Beginn:               ").Append(this.beginn.ToString("dd.MM.yyyy")).Append("\r\n");
            sb.Append(Offset).Append("Dauer:                ").Append(this.dauer).Append("\r\n");
            sb.Append(Offset).Append("Ende:                 ").Append(this.ende.ToString("dd.MM.yyyy")).Append("\r\n");
            sb.Append(Offset).Append("Kenntnisbereiche:     ").Append(BQRHelper.Kenntnisbereiche(this.kenntnisbereich, Offset+"                      ")).Append("\r\n");
            sb.Append(Offset).Append("Prüfungsart:          ").Append(BQRHelper.PruefungsartText(this.pruefungsart)).Append("\r\n");
            sb.Append(Offset).Append("Fahrerlaubnisklasen:  ").Append(BQRHelper.Fahrerlaubnisklassen(this.fahrerlaubnisklasse)).Append("\r\n");
            sb.Append(Offset).Append("Ausbildungsstätte:    ").Append(this.Ausbildungsstaette == null ? String.Empty : this.Ausbildungsstaette.Text(Offset+"                      ")).Append("\r\n");
            sb.Append(Offset).Append("Anerkennungsbescheid: ").Append(this.aktenzeichenAnerkennungsbescheid).Append("\r\n");
            sb.Append(Offset).Append("Anerkennungsbehörde:  ").Append(this.anerkennungsbehoerde).Append("\r\n");
            sb.Append(Offset).Append("Überwachungsbehörde:  ").Append(this.ueberwachungsbehoerde).Append("\r\n");
            return sb.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Ausbildungsstaette", Namespace="http://www.kba.de/bqr/qualifikation")]
    public class Ausbildungsstaette1 {
        
        private string ausbildungsstaetteField;
        
        private string strasseField;
        
        private string hausnummerField;
        
        private string postleitzahlField;
        
        private string ortField;

        public string ausbildungsstaette {
            get {
                return this.ausbildungsstaetteField;
            }
            set {
                this.ausbildungsstaetteField = value;
            }
        }
        
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        public string hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }
        
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        public string ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
        public string Text(String Offset = null) {
            StringBuilder sb = new StringBuilder();
            sb.Append(Offset).Append(this.ausbildungsstaette).Append("\r\n");
            sb.Append(Offset).Append(this.strasse).Append(" ").Append(this.hausnummer).Append("\r\n");
            sb.Append(Offset).Append(this.postleitzahl).Append(" ").Append(this.ort).Append("\r\n");
            return sb.ToString().Trim();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/qualifikation")]
    public class BeschleunigteGrundqualifikationIHK {
        
        private KenntnisbereichWeiterbildung[] kenntnisbereichField;
        
        private Pruefungsart pruefungsartField;
        
        private Fahrerlaubnisklasse[] fahrerlaubnisklasseField;
        
        private System.DateTime theoretischerPruefungstagField;
        
        private PruefendeStelle pruefendeStelleField;

        [System.Xml.Serialization.XmlElementAttribute("kenntnisbereich")]
        public KenntnisbereichWeiterbildung[] kenntnisbereich {
            get {
                return this.kenntnisbereichField;
            }
            set {
                this.kenntnisbereichField = value;
            }
        }
        
        public Pruefungsart pruefungsart {
            get {
                return this.pruefungsartField;
            }
            set {
                this.pruefungsartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fahrerlaubnisklasse")]
        public Fahrerlaubnisklasse[] fahrerlaubnisklasse {
            get {
                return this.fahrerlaubnisklasseField;
            }
            set {
                this.fahrerlaubnisklasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime theoretischerPruefungstag {
            get {
                return this.theoretischerPruefungstagField;
            }
            set {
                this.theoretischerPruefungstagField = value;
            }
        }
        
        public PruefendeStelle PruefendeStelle {
            get {
                return this.pruefendeStelleField;
            }
            set {
                this.pruefendeStelleField = value;
            }
        }
        public string Text(String Offset = null) {
            StringBuilder sb = new StringBuilder();
            sb.Append(Offset).Append("Art:                  ").Append("Beschleunigte Grundqualifikation IHK").Append("\r\n");
            sb.Append(Offset).Append("Tag Theorieprüfung:   ").Append(this.theoretischerPruefungstag.ToString("dd.MM.yyyy")).Append("\r\n");
            sb.Append(Offset).Append("Prüfungsart:          ").Append(BQRHelper.PruefungsartText(this.pruefungsart)).Append("\r\n");
            sb.Append(Offset).Append("Fahrerlaubnisklassen: ").Append(BQRHelper.Fahrerlaubnisklassen(this.fahrerlaubnisklasse)).Append("\r\n");
            sb.Append(Offset).Append("Kenntnisbereiche:     ").Append(BQRHelper.Kenntnisbereiche(this.kenntnisbereich, Offset+"                      ")).Append("\r\n");
            sb.Append(Offset).Append("Prüfende Stelle:      ").Append(this.PruefendeStelle == null ? String.Empty : this.PruefendeStelle.Text(Offset+"                      ")).Append("\r\n");
            return sb.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/qualifikation")]
    public class PruefendeStelle {
        
        private string pruefendeStelleField;
        
        private string strasseField;
        
        private string hausnummerField;
        
        private string postleitzahlField;
        
        private string ortField;

        public string pruefendeStelle {
            get {
                return this.pruefendeStelleField;
            }
            set {
                this.pruefendeStelleField = value;
            }
        }
        
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        public string hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }
        
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        public string ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
        public string Text(String Offset = null) {
            StringBuilder sb = new StringBuilder();
            sb.Append(Offset).Append(this.pruefendeStelle).Append("\r\n");
            sb.Append(Offset).Append(this.strasse).Append(" ").Append(this.hausnummer).Append("\r\n");
            sb.Append(Offset).Append(this.postleitzahl).Append(" ").Append(this.ort).Append("\r\n");
            return sb.ToString().Trim();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/qualifikation")]
    public class Grundqualifikation {
        
        private Pruefungsart pruefungsartField;
        
        private Fahrerlaubnisklasse[] fahrerlaubnisklasseField;
        
        private System.DateTime bestandenerPruefungstagField;
        
        private PruefendeStelle pruefendeStelleField;

        public Pruefungsart pruefungsart {
            get {
                return this.pruefungsartField;
            }
            set {
                this.pruefungsartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fahrerlaubnisklasse")]
        public Fahrerlaubnisklasse[] fahrerlaubnisklasse {
            get {
                return this.fahrerlaubnisklasseField;
            }
            set {
                this.fahrerlaubnisklasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime bestandenerPruefungstag {
            get {
                return this.bestandenerPruefungstagField;
            }
            set {
                this.bestandenerPruefungstagField = value;
            }
        }
        
        public PruefendeStelle PruefendeStelle {
            get {
                return this.pruefendeStelleField;
            }
            set {
                this.pruefendeStelleField = value;
            }
        }
        public string Text(String Offset = null) {
            StringBuilder sb = new StringBuilder();
            sb.Append(Offset).Append("Art:                  ").Append("Grundqualifikation").Append("\r\n");
            sb.Append(Offset).Append("Tag bestand. Prüfung: ").Append(this.bestandenerPruefungstag.ToString("dd.MM.yyyy")).Append("\r\n");
            sb.Append(Offset).Append("Fahrerlaubnisklassen: ").Append(BQRHelper.Fahrerlaubnisklassen(this.fahrerlaubnisklasse)).Append("\r\n");
            sb.Append(Offset).Append("Prüfungsart:          ").Append(BQRHelper.PruefungsartText(this.pruefungsart)).Append("\r\n");
            sb.Append(Offset).Append("Prüfende Stelle:      ").Append(this.PruefendeStelle == null ? String.Empty : this.PruefendeStelle.Text(Offset+"                      ")).Append("\r\n");
            return sb.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    public class ZusatzausbildungAuskunft {
        
        private KenntnisbereichZusatzausbildung kenntnisbereichField;
        
        private System.DateTime beginnField;
        
        private System.DateTime endeField;
        
        private string dauerField;
        
        private string mitteilendeStelleField;

        public KenntnisbereichZusatzausbildung kenntnisbereich {
            get {
                return this.kenntnisbereichField;
            }
            set {
                this.kenntnisbereichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime beginn {
            get {
                return this.beginnField;
            }
            set {
                this.beginnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string dauer {
            get {
                return this.dauerField;
            }
            set {
                this.dauerField = value;
            }
        }
        
        public string mitteilendeStelle {
            get {
                return this.mitteilendeStelleField;
            }
            set {
                this.mitteilendeStelleField = value;
            }
        }
        public string Text(String Offset=null) {
            StringBuilder sb = new StringBuilder();
            sb.Append(Offset).Append("Art:                  ").Append("Zusatzausbildung").Append("\r\n");
            sb.Append(Offset).Append("Beginn:               ").Append(this.beginn.ToString("dd.MM.yyyy")).Append("\r\n");
            sb.Append(Offset).Append("Dauer:                ").Append(this.dauer).Append("\r\n");
            sb.Append(Offset).Append("Ende:                 ").Append(this.ende.ToString("dd.MM.yyyy")).Append("\r\n");
            sb.Append(Offset).Append("Kenntnisbereiche:     ").Append(BQRHelper.Kenntnisbereiche(this.kenntnisbereich, Offset+"                      ")).Append("\r\n");
            sb.Append(Offset).Append("Mitteilende Stelle:   ").Append(this.mitteilendeStelle).Append("\r\n");
            return sb.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/qualifikation")]
    public class Weiterbildung {
        
        private KenntnisbereichWeiterbildung[] kenntnisbereichField;
        
        private System.DateTime beginnField;

        private bool beginnFieldSpecified;

        private System.DateTime endeField;

        private bool endeFieldSpecified;

        private string dauerField;
        
        private Fahrerlaubnisklasse[] fahrerlaubnisklasseField;
        
        private string qualifizierungsstelleField;
        
        private Ausbildungsstaette1 ausbildungsstaetteField;
        
        private string aktenzeichenAnerkennungsbescheidField;
        
        private string anerkennungsbehoerdeField;
        
        private string ueberwachungsbehoerdeField;
        
        private bool elearningField;

        private bool elearningFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("kenntnisbereich")]
        public KenntnisbereichWeiterbildung[] kenntnisbereich {
            get {
                return this.kenntnisbereichField;
            }
            set {
                this.kenntnisbereichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime beginn {
            get {
                return this.beginnField;
            }
            set {
                this.beginnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beginnSpecified {
            get {
                return this.beginnFieldSpecified;
            }
            set {
                this.beginnFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endeSpecified {
            get {
                return this.endeFieldSpecified;
            }
            set {
                this.endeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string dauer {
            get {
                return this.dauerField;
            }
            set {
                this.dauerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fahrerlaubnisklasse")]
        public Fahrerlaubnisklasse[] fahrerlaubnisklasse {
            get {
                return this.fahrerlaubnisklasseField;
            }
            set {
                this.fahrerlaubnisklasseField = value;
            }
        }
        
        public string qualifizierungsstelle {
            get {
                return this.qualifizierungsstelleField;
            }
            set {
                this.qualifizierungsstelleField = value;
            }
        }
        
        public Ausbildungsstaette1 Ausbildungsstaette {
            get {
                return this.ausbildungsstaetteField;
            }
            set {
                this.ausbildungsstaetteField = value;
            }
        }
        
        public string aktenzeichenAnerkennungsbescheid {
            get {
                return this.aktenzeichenAnerkennungsbescheidField;
            }
            set {
                this.aktenzeichenAnerkennungsbescheidField = value;
            }
        }
        
        public string anerkennungsbehoerde {
            get {
                return this.anerkennungsbehoerdeField;
            }
            set {
                this.anerkennungsbehoerdeField = value;
            }
        }
        
        public string ueberwachungsbehoerde {
            get {
                return this.ueberwachungsbehoerdeField;
            }
            set {
                this.ueberwachungsbehoerdeField = value;
            }
        }
        
        public bool elearning {
            get {
                return this.elearningField;
            }
            set {
                this.elearningField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elearningSpecified {
            get {
                return this.elearningFieldSpecified;
            }
            set {
                this.elearningFieldSpecified = value;
            }
        }
        public string Text(String Offset = null) {
            StringBuilder sb = new StringBuilder();
            sb.Append(Offset).Append("Art:                  ").Append("Weiterbildung").Append("\r\n");
            sb.Append(Offset).Append("Fahrerlaubnisklassen: ").Append(BQRHelper.Fahrerlaubnisklassen(this.fahrerlaubnisklasse)).Append("\r\n");
            sb.Append(Offset).Append("Kenntnisbereiche:     ").Append(BQRHelper.Kenntnisbereiche(this.kenntnisbereich, Offset+"                      ")).Append("\r\n");
            sb.Append(Offset).Append("Beginn:               ").Append(this.beginnSpecified ? this.beginn.ToString("dd.MM.yyyy") : "").Append("\r\n");
            sb.Append(Offset).Append("Dauer:                ").Append(this.dauer).Append("\r\n");
            sb.Append(Offset).Append("Ende:                 ").Append(this.endeSpecified ? this.ende.ToString("dd.MM.yyyy") : "").Append("\r\n");
            sb.Append(Offset).Append("E-Learnung:           ").Append(this.elearningFieldSpecified && this.elearning ? "ja" : "nein").Append("\r\n");
            sb.Append(Offset).Append("Qualifizierungsstelle:").Append(this.qualifizierungsstelle).Append("\r\n");
            sb.Append(Offset).Append("Ausbildungsstätte:    ").Append(this.Ausbildungsstaette == null ? String.Empty : this.Ausbildungsstaette.Text(Offset+"                      ")).Append("\r\n");
            sb.Append(Offset).Append("Anerkennungsbescheid: ").Append(this.aktenzeichenAnerkennungsbescheid).Append("\r\n");
            sb.Append(Offset).Append("Anerkennungsbehörde:  ").Append(this.anerkennungsbehoerde).Append("\r\n");
            sb.Append(Offset).Append("Überwachungsbehörde:  ").Append(this.ueberwachungsbehoerde).Append("\r\n");
            return sb.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.kba.de/bqr/anfrage")]
    public class Personenauskunft {
        
        private string aktenzeichenField;
        
        private PersonenauskunftPerson[] personField;
        
        private PersonenauskunftFahrerqualifizierungsnachweis[] fahrerqualifizierungsnachweisField;
        
        private PersonenauskunftQualifikation[] qualifikationField;
        
        private PersonenauskunftAuskunft[] auskunftField;
        
        private PersonenauskunftMitteilung[] mitteilungField;

        public string aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Person")]
        public PersonenauskunftPerson[] Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fahrerqualifizierungsnachweis")]
        public PersonenauskunftFahrerqualifizierungsnachweis[] Fahrerqualifizierungsnachweis {
            get {
                return this.fahrerqualifizierungsnachweisField;
            }
            set {
                this.fahrerqualifizierungsnachweisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Qualifikation")]
        public PersonenauskunftQualifikation[] Qualifikation {
            get {
                return this.qualifikationField;
            }
            set {
                this.qualifikationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Auskunft")]
        public PersonenauskunftAuskunft[] Auskunft {
            get {
                return this.auskunftField;
            }
            set {
                this.auskunftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Mitteilung")]
        public PersonenauskunftMitteilung[] Mitteilung {
            get {
                return this.mitteilungField;
            }
            set {
                this.mitteilungField = value;
            }
        }
        public string Text() {
            StringBuilder sb = new StringBuilder();
            if (this.Person != null) {
                for (int i=0; i<this.Person.Length; i++) {
                    sb.Append("Personendaten");
                    sb.Append((this.Person.Length > 1 ? " ("+(i+1)+")" : "") + "\r\n");
                    sb.Append(this.Person[i].Text("  "));
                }
            }
            sb.Append("\r\n");
            if (this.Fahrerqualifizierungsnachweis != null) {
                for (int i=0; i<this.Fahrerqualifizierungsnachweis.Length; i++) {
                    sb.Append("Fahrerqualifizierugsnachweis");
                    sb.Append((this.Fahrerqualifizierungsnachweis.Length > 1 ? " ("+(i+1)+")" : "") + "\r\n");
                    sb.Append(this.Fahrerqualifizierungsnachweis[i].Text("  "));
                }
            }
            sb.Append("\r\n");
            if (this.Qualifikation != null) {
                for (int i=0; i<this.Qualifikation.Length; i++) {
                    sb.Append("Qualifikation");
                    sb.Append((this.Qualifikation.Length > 1 ? " ("+(i+1)+")" : "") + "\r\n");
                    sb.Append(this.Qualifikation[i].Text("  "));
                }
            }
            return sb.ToString();
        }
        public PersonenauskunftFahrerqualifizierungsnachweis Fahrerqualifizierungsnachweis_aktuell_ausgehaendigt() {
            if (this.Fahrerqualifizierungsnachweis == null) {
                return null;
            }
            if (this.Fahrerqualifizierungsnachweis.Length <= 0) {
                return null;
            }
            PersonenauskunftFahrerqualifizierungsnachweis vormerkung = null;
            for (int i=0; i<this.Fahrerqualifizierungsnachweis.Length; i++) {
                if (this.Fahrerqualifizierungsnachweis[i].StatusAktuell() != null && this.Fahrerqualifizierungsnachweis[i].StatusAktuell().status == FqnStatus.Item00) {
                    if (vormerkung != null) {
                        if (this.Fahrerqualifizierungsnachweis[i].StatusAktuell().gueltigkeitsbeginn.CompareTo(vormerkung.StatusAktuell().gueltigkeitsbeginn) <= 0) {
                            continue;
                        }
                    }
                    vormerkung = this.Fahrerqualifizierungsnachweis[i];
                }
            }
            if (vormerkung != null) {
                return vormerkung;
            }
            for (int i = 0; i < this.Fahrerqualifizierungsnachweis.Length; i++) {
                if (vormerkung != null && vormerkung.StatusAktuell() != null) {
                    if (this.Fahrerqualifizierungsnachweis[i].StatusAktuell() == null || this.Fahrerqualifizierungsnachweis[i].StatusAktuell().gueltigkeitsbeginn.CompareTo(vormerkung.StatusAktuell().gueltigkeitsbeginn) <= 0) {
                        continue;
                    }
                }
                vormerkung = this.Fahrerqualifizierungsnachweis[i];
            }
            return vormerkung;
        }
    }
}

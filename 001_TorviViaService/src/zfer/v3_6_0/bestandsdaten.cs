namespace TorviVia.Service.zfer.v3_6_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/auskunft")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/auskunft", IsNullable=false)]
    public class bestandsdaten {
        
        private string fernrField;
        
        private string dloesField;
        
        private gderl gderlField;
        
        private bool gderlFieldSpecified;
        
        private string fsnrField;
        
        private string daufsField;
        
        private string dgufsField;
        
        private string anrField;
        
        private string gnameField;
        
        private string gnambField;
        
        private string nameField;
        
        private string fnambField;
        
        private string vnameField;
        
        private string dgebuField;
        
        private string gortField;
        
        private string drgrdField;
        
        private string kunamField;
        
        private string ornamField;
        
        private string migruField;
        
        private admi2 admi2Field;
        
        private bool admi2FieldSpecified;
        
        private string dmitlField;
        
        private string stmitField;
        
        private string stmitklartextField;
        
        private string stbzbField;
        
        private string stbzbklartextField;
        
        private string stbabField;
        
        private string stbabklartextField;
        
        private string stbafField;
        
        private string stbafklartextField;
        
        private string dprbgField;
        
        private string dprabField;
        
        private uint trpztField;
        
        private bool trpztFieldSpecified;
        
        private string natefField;
        
        private string nrifsField;
        
        private string stbifField;
        
        private string stbifklartextField;
        
        private string dauifField;
        
        private string dguifField;
        
        private string drgdfField;
        
        private string natasField;
        
        private string hwdfeField;
        
        private string fsnfbField;
        
        private string stbfbField;
        
        private string stbfbklartextField;
        
        private string dvgfbField;
        
        private string dguf1Field;
        
        private umbf umbf1Field;
        
        private bool umbf1FieldSpecified;
        
        private string orbf1Field;
        
        private string derf1Field;
        
        private string dguf2Field;
        
        private umbf umbf2Field;
        
        private bool umbf2FieldSpecified;
        
        private string orbf2Field;
        
        private string derf2Field;
        
        private string dguf3Field;
        
        private umbf umbf3Field;
        
        private bool umbf3FieldSpecified;
        
        private string orbf3Field;
        
        private string derf3Field;
        
        private string dguf4Field;
        
        private umbf umbf4Field;
        
        private bool umbf4FieldSpecified;
        
        private string orbf4Field;
        
        private string derf4Field;
        
        private string dguf5Field;
        
        private umbf umbf5Field;
        
        private bool umbf5FieldSpecified;
        
        private string orbf5Field;
        
        private string derf5Field;
        
        private string dguf6Field;
        
        private umbf umbf6Field;
        
        private bool umbf6FieldSpecified;
        
        private string orbf6Field;
        
        private string derf6Field;
        
        private string dguf7Field;
        
        private umbf umbf7Field;
        
        private bool umbf7FieldSpecified;
        
        private string orbf7Field;
        
        private string derf7Field;
        
        private hwfsb hwfsbField;
        
        private bool hwfsbFieldSpecified;
        
        private string derflField;
        
        private string stbflField;
        
        private string stbflklartextField;
        
        private string dguflField;
        
        private string stbk1Field;
        
        private string stbk1klartextField;
        
        private umbk umbk1Field;
        
        private bool umbk1FieldSpecified;
        
        private string stbk2Field;
        
        private string stbk2klartextField;
        
        private umbk umbk2Field;
        
        private bool umbk2FieldSpecified;
        
        private string stbk3Field;
        
        private string stbk3klartextField;
        
        private umbk umbk3Field;
        
        private bool umbk3FieldSpecified;
        
        private string stbk4Field;
        
        private string stbk4klartextField;
        
        private umbk umbk4Field;
        
        private bool umbk4FieldSpecified;
        
        private string stbk5Field;
        
        private string stbk5klartextField;
        
        private umbk umbk5Field;
        
        private bool umbk5FieldSpecified;
        
        private string stbk6Field;
        
        private string stbk6klartextField;
        
        private umbk umbk6Field;
        
        private bool umbk6FieldSpecified;
        
        private string stbk7Field;
        
        private string stbk7klartextField;
        
        private umbk umbk7Field;
        
        private bool umbk7FieldSpecified;
        
        private string feabzField;
        
        private string dvgfkField;
        
        private hwfsa hwfsaField;
        
        private bool hwfsaFieldSpecified;
        
        private string hwfsField;
        
        private string hfeklField;
        
        private int hoffpField;
        
        private bool hoffpFieldSpecified;

        private feklasse[] feklassenField;

        private resperStatusZferAuskunft[] resperStatusZferAenderungenField;

        private string _s(string s) {
            if (s == null) return string.Empty;
            return s.Trim();
        }

        public void ToRichTextBox(System.Windows.Forms.RichTextBox Box, string Personennummer) {
            Box.AppendText("ZFER - Auskunft vom " + System.DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss\r\n") + "\r\n");
            Box.AppendText("\r\n");
            string Nr;
            Nr = Personennummer + " - ";
            if (_s(drgrd) != string.Empty) Nr += _s(drgrd) + " ";
            if (_s(fnamb) != string.Empty) Nr += _s(fnamb) + " ";
            Nr += _s(name) + ", " + _s(vname) + ", *" + ELREVEX.Tools.ELREVEXDate.Base20062Print(dgebu) + " in " + _s(gort);
            Box.AppendText(Nr + "\r\n");
            Box.AppendText("Fahrerlaubnisnummer: " + _s(fernr) + "\r\n");

            Box.AppendText("----------------------------------------------------------------------------\r\n");
            Box.AppendText("Personalien\r\n");
            Box.AppendText("Geburtsname                       " + _s(gname) + "\r\n");
            Box.AppendText("Namensbestandteile Geburtsname    " + _s(gnamb) + "\r\n");
            Box.AppendText("Familienname                      " + _s(name) + "\r\n");
            Box.AppendText("Namensbestandteile Familienname   " + _s(fnamb) + "\r\n");
            Box.AppendText("Vorname                           " + _s(vname) + "\r\n");
            Box.AppendText("Geburtsdatum                      " + ELREVEX.Tools.ELREVEXDate.Base20062Print(dgebu) + "\r\n");
            Box.AppendText("Geburtsort                        " + _s(gort) + "\r\n");
            Box.AppendText("Ordensname                        " + _s(ornam) + "\r\n");
            Box.AppendText("Künstlername                      " + _s(kunam) + "\r\n");
            Box.AppendText("\r\n");
            Box.AppendText("ZFER-Mitteilung\r\n");
            Box.AppendText("ZFER Letzte Mitteilung vom        " + ELREVEX.Tools.ELREVEXDate.Base20062Print(dmitl) + "\r\n");
            Box.AppendText("ZFER Mitteilungsgrund (MIGRU)     " + _s(migru) + " - " + Helper.Migrutext(migru) + "\r\n");
            Box.AppendText("ZFER Art der Mitteilung (ADMI2)   " + _s(ordbewirtdaten._sAdmi2(admi2)) + " - " + Helper.Admi2text(admi2) + "\r\n");
            Box.AppendText("Mitteilende Behörde               " + _s(stmit) + " - " + FEBehoerde.Name(stmit, stmitklartext) + "\r\n");
            Box.AppendText("Zuständige Behörde                " + _s(stbzb) + " - " + FEBehoerde.Name(stbzb, stbzbklartext) + "\r\n");
            Box.AppendText("\r\n");
            Box.AppendText("EU-Fahrerlaubnis\r\n");
            Box.AppendText("Führerscheinnummer                " + _s(fsnr) + "\r\n");
            Box.AppendText("Ausstellende Behörde              " + _s(stbab) + " - " + FEBehoerde.Name(stbab, stbabklartext) + "\r\n");
            Box.AppendText("Erteilender Staat                 " + _s(natef) + "\r\n");
            Box.AppendText("Beginn Probezeit                  " + ELREVEX.Tools.ELREVEXDate.Base20062Print(dprbg) + "\r\n");
            Box.AppendText("Ablauf Probezeit                  " + ELREVEX.Tools.ELREVEXDate.Base20062Print(dprab) + "\r\n");
            Box.AppendText("Ausstellungsdatum                 " + ELREVEX.Tools.ELREVEXDate.Base20062Print(daufs) + "\r\n");
            Box.AppendText("Gültigkeitsdatum der Karte        " + ELREVEX.Tools.ELREVEXDate.Base20062Print(dgufs) + "\r\n");
            Box.AppendText("Auflagen (gesamte Fahrerlaubnis)  " + _s(feabz) + "\r\n");
            if (_s(drgdf).CompareTo("00000000") > 0) {
                Box.AppendText("Datum Registr./Umtausch Ausland   " + ELREVEX.Tools.ELREVEXDate.Base20062Print(drgdf) + "\r\n");
                Box.AppendText("Reg./Umt. Staat                   " + _s(natas) + "\r\n");
            }
            Box.AppendText("\r\n");
            Box.AppendText("Fahrerlaubnisklassen\r\n");
            if ((feklassen == null) || (feklassen.Length <= 0)) Box.AppendText("--- KEINE ---\r\n");
            else foreach (feklasse F in feklassen) Box.AppendText(F.ToString() + "\r\n");
            Box.AppendText("\r\n");
            Box.AppendText("Internationaler Führerschein\r\n");
            if (_s(nrifs) == string.Empty) Box.AppendText("--- KEINER ---\r\n");
            else {
                Box.AppendText("Nummer                        " + _s(nrifs) + "\r\n");
                Box.AppendText("Ausstellende Behörde          " + _s(stbif) + " - " + FEBehoerde.Name(stbif, stbifklartext) + "\r\n");
                Box.AppendText("Ausgestellt am                " + ELREVEX.Tools.ELREVEXDate.Base20062Print(dauif) + "\r\n");
                Box.AppendText("Gültig bis                    " + ELREVEX.Tools.ELREVEXDate.Base20062Print(dguif) + "\r\n");
            }
            Box.AppendText("\r\n");
            Box.AppendText("Fahrerlaubnis zur Fahrgastbeförderung\r\n");
            if (_s(fsnfb) == string.Empty) Box.AppendText("--- KEINE ---\r\n");
            else {
                Box.AppendText("Nummer                        " + _s(fsnfb) + "\r\n");
                Box.AppendText("Zuständige Behörde            " + _s(stbfb) + " - " + FEBehoerde.Name(stbfb, stbfbklartext) + "\r\n");
                Box.AppendText("Datum der Verlängerung        " + ELREVEX.Tools.ELREVEXDate.Base20062Print(dvgfb) + "\r\n");
                Box.AppendText("Klassen\r\n");
                if (!umbf1Specified) Box.AppendText("--- KEINE ---\r\n");
                else {
                    if (umbf1Specified) Box.AppendText(Helper.Klassenzeile(fahrgastbefoerderung.umbf2text(umbf1), derf1, dguf1, orbf1) + "\r\n");
                    if (umbf2Specified) Box.AppendText(Helper.Klassenzeile(fahrgastbefoerderung.umbf2text(umbf2), derf2, dguf2, orbf2) + "\r\n");
                    if (umbf3Specified) Box.AppendText(Helper.Klassenzeile(fahrgastbefoerderung.umbf2text(umbf3), derf3, dguf3, orbf3) + "\r\n");
                    if (umbf4Specified) Box.AppendText(Helper.Klassenzeile(fahrgastbefoerderung.umbf2text(umbf4), derf4, dguf4, orbf4) + "\r\n");
                    if (umbf5Specified) Box.AppendText(Helper.Klassenzeile(fahrgastbefoerderung.umbf2text(umbf5), derf5, dguf5, orbf5) + "\r\n");
                    if (umbf6Specified) Box.AppendText(Helper.Klassenzeile(fahrgastbefoerderung.umbf2text(umbf6), derf6, dguf6, orbf6) + "\r\n");
                    if (umbf7Specified) Box.AppendText(Helper.Klassenzeile(fahrgastbefoerderung.umbf2text(umbf7), derf7, dguf7, orbf7) + "\r\n");
                }
            }
            Box.AppendText("\r\n");
            Box.AppendText("Fahr-Lehr-Erlaubnis\r\n");
            if (_s(derfl).CompareTo("00000000") <= 0) Box.AppendText("--- KEINE ---\r\n");
            else {
                Box.AppendText("Erteilende Behörde            " + _s(stbfl) + " - " + FEBehoerde.Name(stbfl, stbflklartext) + "\r\n");
                Box.AppendText("Datum der Erteilung           " + ELREVEX.Tools.ELREVEXDate.Base20062Print(derfl) + "\r\n");
                Box.AppendText("Ablauf der Gültigkeit         " + ELREVEX.Tools.ELREVEXDate.Base20062Print(dgufl) + "\r\n");
            }
            Box.AppendText("\r\n");
            Box.AppendText("Ende der ZFER-Bestandsauskunft.\r\n");
            Box.AppendText("----------------------------------------------------------------------------\r\n");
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
        public string dloes {
            get {
                return this.dloesField;
            }
            set {
                this.dloesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public gderl gderl {
            get {
                return this.gderlField;
            }
            set {
                this.gderlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gderlSpecified {
            get {
                return this.gderlFieldSpecified;
            }
            set {
                this.gderlFieldSpecified = value;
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
        public string daufs {
            get {
                return this.daufsField;
            }
            set {
                this.daufsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dgufs {
            get {
                return this.dgufsField;
            }
            set {
                this.dgufsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string anr {
            get {
                return this.anrField;
            }
            set {
                this.anrField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string drgrd {
            get {
                return this.drgrdField;
            }
            set {
                this.drgrdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string kunam {
            get {
                return this.kunamField;
            }
            set {
                this.kunamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string ornam {
            get {
                return this.ornamField;
            }
            set {
                this.ornamField = value;
            }
        }
        
        /// <remarks/>
        public string migru {
            get {
                return this.migruField;
            }
            set {
                this.migruField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public admi2 admi2 {
            get {
                return this.admi2Field;
            }
            set {
                this.admi2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool admi2Specified {
            get {
                return this.admi2FieldSpecified;
            }
            set {
                this.admi2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dmitl {
            get {
                return this.dmitlField;
            }
            set {
                this.dmitlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stmit {
            get {
                return this.stmitField;
            }
            set {
                this.stmitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stmit-klartext")]
        public string stmitklartext {
            get {
                return this.stmitklartextField;
            }
            set {
                this.stmitklartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbzb {
            get {
                return this.stbzbField;
            }
            set {
                this.stbzbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbzb-klartext")]
        public string stbzbklartext {
            get {
                return this.stbzbklartextField;
            }
            set {
                this.stbzbklartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbab {
            get {
                return this.stbabField;
            }
            set {
                this.stbabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbab-klartext")]
        public string stbabklartext {
            get {
                return this.stbabklartextField;
            }
            set {
                this.stbabklartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbaf {
            get {
                return this.stbafField;
            }
            set {
                this.stbafField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbaf-klartext")]
        public string stbafklartext {
            get {
                return this.stbafklartextField;
            }
            set {
                this.stbafklartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dprbg {
            get {
                return this.dprbgField;
            }
            set {
                this.dprbgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dprab {
            get {
                return this.dprabField;
            }
            set {
                this.dprabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public uint trpzt {
            get {
                return this.trpztField;
            }
            set {
                this.trpztField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trpztSpecified {
            get {
                return this.trpztFieldSpecified;
            }
            set {
                this.trpztFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string natef {
            get {
                return this.natefField;
            }
            set {
                this.natefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string nrifs {
            get {
                return this.nrifsField;
            }
            set {
                this.nrifsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbif {
            get {
                return this.stbifField;
            }
            set {
                this.stbifField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbif-klartext")]
        public string stbifklartext {
            get {
                return this.stbifklartextField;
            }
            set {
                this.stbifklartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dauif {
            get {
                return this.dauifField;
            }
            set {
                this.dauifField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dguif {
            get {
                return this.dguifField;
            }
            set {
                this.dguifField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string drgdf {
            get {
                return this.drgdfField;
            }
            set {
                this.drgdfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string natas {
            get {
                return this.natasField;
            }
            set {
                this.natasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string hwdfe {
            get {
                return this.hwdfeField;
            }
            set {
                this.hwdfeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string fsnfb {
            get {
                return this.fsnfbField;
            }
            set {
                this.fsnfbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbfb {
            get {
                return this.stbfbField;
            }
            set {
                this.stbfbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbfb-klartext")]
        public string stbfbklartext {
            get {
                return this.stbfbklartextField;
            }
            set {
                this.stbfbklartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dvgfb {
            get {
                return this.dvgfbField;
            }
            set {
                this.dvgfbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dguf1 {
            get {
                return this.dguf1Field;
            }
            set {
                this.dguf1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbf umbf1 {
            get {
                return this.umbf1Field;
            }
            set {
                this.umbf1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbf1Specified {
            get {
                return this.umbf1FieldSpecified;
            }
            set {
                this.umbf1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string orbf1 {
            get {
                return this.orbf1Field;
            }
            set {
                this.orbf1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string derf1 {
            get {
                return this.derf1Field;
            }
            set {
                this.derf1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dguf2 {
            get {
                return this.dguf2Field;
            }
            set {
                this.dguf2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbf umbf2 {
            get {
                return this.umbf2Field;
            }
            set {
                this.umbf2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbf2Specified {
            get {
                return this.umbf2FieldSpecified;
            }
            set {
                this.umbf2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string orbf2 {
            get {
                return this.orbf2Field;
            }
            set {
                this.orbf2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string derf2 {
            get {
                return this.derf2Field;
            }
            set {
                this.derf2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dguf3 {
            get {
                return this.dguf3Field;
            }
            set {
                this.dguf3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbf umbf3 {
            get {
                return this.umbf3Field;
            }
            set {
                this.umbf3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbf3Specified {
            get {
                return this.umbf3FieldSpecified;
            }
            set {
                this.umbf3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string orbf3 {
            get {
                return this.orbf3Field;
            }
            set {
                this.orbf3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string derf3 {
            get {
                return this.derf3Field;
            }
            set {
                this.derf3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dguf4 {
            get {
                return this.dguf4Field;
            }
            set {
                this.dguf4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbf umbf4 {
            get {
                return this.umbf4Field;
            }
            set {
                this.umbf4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbf4Specified {
            get {
                return this.umbf4FieldSpecified;
            }
            set {
                this.umbf4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string orbf4 {
            get {
                return this.orbf4Field;
            }
            set {
                this.orbf4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string derf4 {
            get {
                return this.derf4Field;
            }
            set {
                this.derf4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dguf5 {
            get {
                return this.dguf5Field;
            }
            set {
                this.dguf5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbf umbf5 {
            get {
                return this.umbf5Field;
            }
            set {
                this.umbf5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbf5Specified {
            get {
                return this.umbf5FieldSpecified;
            }
            set {
                this.umbf5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string orbf5 {
            get {
                return this.orbf5Field;
            }
            set {
                this.orbf5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string derf5 {
            get {
                return this.derf5Field;
            }
            set {
                this.derf5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dguf6 {
            get {
                return this.dguf6Field;
            }
            set {
                this.dguf6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbf umbf6 {
            get {
                return this.umbf6Field;
            }
            set {
                this.umbf6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbf6Specified {
            get {
                return this.umbf6FieldSpecified;
            }
            set {
                this.umbf6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string orbf6 {
            get {
                return this.orbf6Field;
            }
            set {
                this.orbf6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string derf6 {
            get {
                return this.derf6Field;
            }
            set {
                this.derf6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dguf7 {
            get {
                return this.dguf7Field;
            }
            set {
                this.dguf7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbf umbf7 {
            get {
                return this.umbf7Field;
            }
            set {
                this.umbf7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbf7Specified {
            get {
                return this.umbf7FieldSpecified;
            }
            set {
                this.umbf7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string orbf7 {
            get {
                return this.orbf7Field;
            }
            set {
                this.orbf7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string derf7 {
            get {
                return this.derf7Field;
            }
            set {
                this.derf7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public hwfsb hwfsb {
            get {
                return this.hwfsbField;
            }
            set {
                this.hwfsbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hwfsbSpecified {
            get {
                return this.hwfsbFieldSpecified;
            }
            set {
                this.hwfsbFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string derfl {
            get {
                return this.derflField;
            }
            set {
                this.derflField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbfl {
            get {
                return this.stbflField;
            }
            set {
                this.stbflField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbfl-klartext")]
        public string stbflklartext {
            get {
                return this.stbflklartextField;
            }
            set {
                this.stbflklartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dgufl {
            get {
                return this.dguflField;
            }
            set {
                this.dguflField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk1 {
            get {
                return this.stbk1Field;
            }
            set {
                this.stbk1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbk1-klartext")]
        public string stbk1klartext {
            get {
                return this.stbk1klartextField;
            }
            set {
                this.stbk1klartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk1 {
            get {
                return this.umbk1Field;
            }
            set {
                this.umbk1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk1Specified {
            get {
                return this.umbk1FieldSpecified;
            }
            set {
                this.umbk1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk2 {
            get {
                return this.stbk2Field;
            }
            set {
                this.stbk2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbk2-klartext")]
        public string stbk2klartext {
            get {
                return this.stbk2klartextField;
            }
            set {
                this.stbk2klartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk2 {
            get {
                return this.umbk2Field;
            }
            set {
                this.umbk2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk2Specified {
            get {
                return this.umbk2FieldSpecified;
            }
            set {
                this.umbk2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk3 {
            get {
                return this.stbk3Field;
            }
            set {
                this.stbk3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbk3-klartext")]
        public string stbk3klartext {
            get {
                return this.stbk3klartextField;
            }
            set {
                this.stbk3klartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk3 {
            get {
                return this.umbk3Field;
            }
            set {
                this.umbk3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk3Specified {
            get {
                return this.umbk3FieldSpecified;
            }
            set {
                this.umbk3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk4 {
            get {
                return this.stbk4Field;
            }
            set {
                this.stbk4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbk4-klartext")]
        public string stbk4klartext {
            get {
                return this.stbk4klartextField;
            }
            set {
                this.stbk4klartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk4 {
            get {
                return this.umbk4Field;
            }
            set {
                this.umbk4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk4Specified {
            get {
                return this.umbk4FieldSpecified;
            }
            set {
                this.umbk4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk5 {
            get {
                return this.stbk5Field;
            }
            set {
                this.stbk5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbk5-klartext")]
        public string stbk5klartext {
            get {
                return this.stbk5klartextField;
            }
            set {
                this.stbk5klartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk5 {
            get {
                return this.umbk5Field;
            }
            set {
                this.umbk5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk5Specified {
            get {
                return this.umbk5FieldSpecified;
            }
            set {
                this.umbk5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk6 {
            get {
                return this.stbk6Field;
            }
            set {
                this.stbk6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbk6-klartext")]
        public string stbk6klartext {
            get {
                return this.stbk6klartextField;
            }
            set {
                this.stbk6klartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk6 {
            get {
                return this.umbk6Field;
            }
            set {
                this.umbk6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk6Specified {
            get {
                return this.umbk6FieldSpecified;
            }
            set {
                this.umbk6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbk7 {
            get {
                return this.stbk7Field;
            }
            set {
                this.stbk7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stbk7-klartext")]
        public string stbk7klartext {
            get {
                return this.stbk7klartextField;
            }
            set {
                this.stbk7klartextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbk7 {
            get {
                return this.umbk7Field;
            }
            set {
                this.umbk7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool umbk7Specified {
            get {
                return this.umbk7FieldSpecified;
            }
            set {
                this.umbk7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string feabz {
            get {
                return this.feabzField;
            }
            set {
                this.feabzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dvgfk {
            get {
                return this.dvgfkField;
            }
            set {
                this.dvgfkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public hwfsa hwfsa {
            get {
                return this.hwfsaField;
            }
            set {
                this.hwfsaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hwfsaSpecified {
            get {
                return this.hwfsaFieldSpecified;
            }
            set {
                this.hwfsaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string hwfs {
            get {
                return this.hwfsField;
            }
            set {
                this.hwfsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string hfekl {
            get {
                return this.hfeklField;
            }
            set {
                this.hfeklField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public int hoffp {
            get {
                return this.hoffpField;
            }
            set {
                this.hoffpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hoffpSpecified {
            get {
                return this.hoffpFieldSpecified;
            }
            set {
                this.hoffpFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("fe-klassen")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fe-klasse", Namespace="http://www.kba.de/zfer/strukturen", IsNullable=false)]
        public feklasse[] feklassen {
            get {
                return this.feklassenField;
            }
            set {
                this.feklassenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("resperStatusZferAenderung", IsNullable=false)]
        public resperStatusZferAuskunft[] resperStatusZferAenderungen {
            get {
                return this.resperStatusZferAenderungenField;
            }
            set {
                this.resperStatusZferAenderungenField = value;
            }
        }

    }
}

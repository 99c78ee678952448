using System;

namespace TorviVia.Service.zfer.v3_6_0 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/mitteilung")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/mitteilung", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fahrgastbefoerderung {
        
        private string stbfbField;
        
        private string fsnfbField;
        
        private string dvgfbField;
        
        private string dguf1Field;
        
        private umbf umbf1Field;
        
        private bool umbf1FieldSpecified;
        
        private string derf1Field;
        
        private string dguf2Field;
        
        private umbf umbf2Field;
        
        private bool umbf2FieldSpecified;
        
        private string derf2Field;
        
        private string dguf3Field;
        
        private umbf umbf3Field;
        
        private bool umbf3FieldSpecified;
        
        private string derf3Field;
        
        private string dguf4Field;
        
        private umbf umbf4Field;
        
        private bool umbf4FieldSpecified;
        
        private string derf4Field;
        
        private string dguf5Field;
        
        private umbf umbf5Field;
        
        private bool umbf5FieldSpecified;
        
        private string derf5Field;
        
        private string dguf6Field;
        
        private umbf umbf6Field;
        
        private bool umbf6FieldSpecified;
        
        private string derf6Field;
        
        private string dguf7Field;
        
        private umbf umbf7Field;
        
        private bool umbf7FieldSpecified;
        
        private string derf7Field;

        private string fsnffField;

        private hwfsb hwfsbField;

        private bool hwfsbFieldSpecified;

        public static string umbf2text(umbf Umbf) {
            switch (Umbf) {
                case umbf.Item1: {
                        return "Taxi";
                    }
                case umbf.Item2: {
                        return "Mietwagen";
                    }
                case umbf.Item3: {
                        return "Krankenkraftwagen";
                    }
                case umbf.Item4: {
                        return "Pkw im Linienverkehr";
                    }
                case umbf.Item5: {
                        return "gewerbsmäßige Ausflugsfahrten";
                    }
                case umbf.Item6: {
                        return "gewerbsmäßige Ferienziel-Reisen";
                    }
                case umbf.Item7: {
                        return "gebündelter Bedarfsverkehr";
                    }
                default:
                    return Umbf.ToString();
            }
        }
        public static umbf string2umbf(string s) {
            switch (s) {
                case "1": {
                        return TorviVia.Service.zfer.v3_6_0.umbf.Item1;
                    }
                case "2": {
                        return TorviVia.Service.zfer.v3_6_0.umbf.Item2;
                    }
                case "3": {
                        return TorviVia.Service.zfer.v3_6_0.umbf.Item3;
                    }
                case "4": {
                        return TorviVia.Service.zfer.v3_6_0.umbf.Item4;
                    }
                case "5": {
                        return TorviVia.Service.zfer.v3_6_0.umbf.Item5;
                    }
                case "6": {
                        return TorviVia.Service.zfer.v3_6_0.umbf.Item6;
                    }
                case "7": {
                        return TorviVia.Service.zfer.v3_6_0.umbf.Item7;
                    }
                default:
                    return umbf.Item1;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string umbf01 {
            set {
                if (String.IsNullOrEmpty(value)) {
                    umbf1Specified = false;
                    return;
                }
                umbf1 = string2umbf(value);
                umbf1Specified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string umbf02 {
            set {
                if (String.IsNullOrEmpty(value)) {
                    umbf2Specified = false;
                    return;
                }
                umbf2 = string2umbf(value);
                umbf2Specified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string umbf03 {
            set {
                if (String.IsNullOrEmpty(value)) {
                    umbf3Specified = false;
                    return;
                }
                umbf3 = string2umbf(value);
                umbf3Specified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string umbf04 {
            set {
                if (String.IsNullOrEmpty(value)) {
                    umbf4Specified = false;
                    return;
                }
                umbf4 = string2umbf(value);
                umbf4Specified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string umbf05 {
            set {
                if (String.IsNullOrEmpty(value)) {
                    umbf5Specified = false;
                    return;
                }
                umbf5 = string2umbf(value);
                umbf5Specified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string umbf06 {
            set {
                if (String.IsNullOrEmpty(value)) {
                    umbf6Specified = false;
                    return;
                }
                umbf6 = string2umbf(value);
                umbf6Specified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string umbf07 {
            set {
                if (String.IsNullOrEmpty(value)) {
                    umbf7Specified = false;
                    return;
                }
                umbf7 = string2umbf(value);
                umbf7Specified = true;
            }
        }
        public static fahrgastbefoerderung fromFER(ELREVEX.BASE2006FS.FER fer) {
            bool nichtLeer = false;
            fahrgastbefoerderung result = new fahrgastbefoerderung();
            if (fer.Umbf01.Trim() != String.Empty) { result.umbf01 = fer.Umbf01; nichtLeer = true; }
            if (fer.Umbf02.Trim() != String.Empty) { result.umbf02 = fer.Umbf02; nichtLeer = true; }
            if (fer.Umbf03.Trim() != String.Empty) { result.umbf03 = fer.Umbf03; nichtLeer = true; }
            if (fer.Umbf04.Trim() != String.Empty) { result.umbf04 = fer.Umbf04; nichtLeer = true; }
            if (fer.Umbf05.Trim() != String.Empty) { result.umbf05 = fer.Umbf05; nichtLeer = true; }
            if (fer.Umbf06.Trim() != String.Empty) { result.umbf06 = fer.Umbf06; nichtLeer = true; }
            if (fer.Umbf07.Trim() != String.Empty) { result.umbf07 = fer.Umbf07; nichtLeer = true; }
 
            if (fer.Derf01.Trim() != String.Empty) { result.derf1 = fer.Derf01; nichtLeer = true; }
            if (fer.Derf02.Trim() != String.Empty) { result.derf2 = fer.Derf02; nichtLeer = true; }
            if (fer.Derf03.Trim() != String.Empty) { result.derf3 = fer.Derf03; nichtLeer = true; }
            if (fer.Derf04.Trim() != String.Empty) { result.derf4 = fer.Derf04; nichtLeer = true; }
            if (fer.Derf05.Trim() != String.Empty) { result.derf5 = fer.Derf05; nichtLeer = true; }
            if (fer.Derf06.Trim() != String.Empty) { result.derf6 = fer.Derf06; nichtLeer = true; }
            if (fer.Derf07.Trim() != String.Empty) { result.derf7 = fer.Derf07; nichtLeer = true; }
 
            if (fer.Dguf01.Trim() != String.Empty) { result.dguf1 = fer.Dguf01; nichtLeer = true; }
            if (fer.Dguf02.Trim() != String.Empty) { result.dguf2 = fer.Dguf02; nichtLeer = true; }
            if (fer.Dguf03.Trim() != String.Empty) { result.dguf3 = fer.Dguf03; nichtLeer = true; }
            if (fer.Dguf04.Trim() != String.Empty) { result.dguf4 = fer.Dguf04; nichtLeer = true; }
            if (fer.Dguf05.Trim() != String.Empty) { result.dguf5 = fer.Dguf05; nichtLeer = true; }
            if (fer.Dguf06.Trim() != String.Empty) { result.dguf6 = fer.Dguf06; nichtLeer = true; }
            if (fer.Dguf07.Trim() != String.Empty) { result.dguf7 = fer.Dguf07; nichtLeer = true; }
 
            if (fer.Stbfb.Trim() != String.Empty) { result.stbfb = fer.Stbfb; nichtLeer = true; }
            if (fer.Fsnfb.Trim() != String.Empty) { result.fsnfb = fer.Fsnfb; nichtLeer = true; }
            if (fer.Dvgfb.Trim() != String.Empty) { result.dvgfb = fer.Dvgfb; nichtLeer = true; }
 
            if (fer.Fsnff.Trim() != String.Empty) { result.fsnff = fer.Fsnff; nichtLeer = true; }
 
            switch (fer.Hwfsb.Trim()) {
                case "1": { result.hwfsb = hwfsb.Item1; result.hwfsbSpecified = true; nichtLeer=true; break; }
                case "2": { result.hwfsb = hwfsb.Item2; result.hwfsbSpecified = true; nichtLeer=true; break; }
                case "3": { result.hwfsb = hwfsb.Item3; result.hwfsbSpecified = true; nichtLeer=true; break; }
                default: { result.hwfsbSpecified = false; break; }
            }

            return nichtLeer ? result : null;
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
        public string fsnff {
            get {
                return this.fsnffField;
            }
            set {
                this.fsnffField = value;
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
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/mitteilung")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/mitteilung", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sachdaten {
        
        private string stbzbField;

        private string stbabField;

        private string stbafField;

        private string dloesField;

        private gderl gderlField;

        private bool gderlFieldSpecified;

        private string fsnrField;
        
        private string daufsField;
        
        private string dgufsField;

        private string dprbgField;

        private string dprabField;

        private string natefField;

        private string drgdfField;

        private string natasField;

        public static sachdaten fromFER(ELREVEX.BASE2006FS.FER fer) {
            sachdaten result = new sachdaten();
            bool nichtLeer = false;
            if (fer.Stbzb.Trim() != String.Empty) { result.stbzb = fer.Stbzb; nichtLeer = true; }
            if (fer.Stbab.Trim() != String.Empty) { result.stbab = fer.Stbab; nichtLeer = true; }
            if (fer.Stbaf.Trim() != String.Empty) { result.stbaf = fer.Stbaf; nichtLeer = true; }
            if (fer.Dloes.Trim() != String.Empty) { result.dloes = fer.Dloes; nichtLeer = true; }
            if (fer.Fsnr.Trim() != String.Empty) { result.fsnr = fer.Fsnr; nichtLeer = true; }

            if (fer.Dprbg.CompareTo("00000000") > 0) { result.dprbg = fer.Dprbg; nichtLeer = true; }
            if (fer.Dprab.CompareTo("00000000") > 0) { result.dprab = fer.Dprab; nichtLeer = true; }
            if (fer.Natef.Trim() != String.Empty) { result.natef = fer.Natef; nichtLeer = true; }
            if (fer.Drgdf.Trim() != String.Empty) { result.drgdf = fer.Drgdf; nichtLeer = true; }
            if (fer.Natas.Trim() != String.Empty) { result.natas = fer.Natas; nichtLeer = true; }
 
            if (fer.Daufs.CompareTo("00000000") > 0) { result.daufs = fer.Daufs; nichtLeer = true; }
            if (fer.Dgufs.CompareTo("00000000") > 0) { result.dgufs = fer.Dgufs; nichtLeer = true; }
            switch (fer.Res04.Trim()) {
                case "1": { result.gderl = gderl.Item1; result.gderlSpecified = true; nichtLeer = true; break; }
                case "2": { result.gderl = gderl.Item2; result.gderlSpecified = true; nichtLeer = true; break; }
                case "3": { result.gderl = gderl.Item3; result.gderlSpecified = true; nichtLeer = true; break; }
                case "4": { result.gderl = gderl.Item4; result.gderlSpecified = true; nichtLeer = true; break; }
                case "5": { result.gderl = gderl.Item5; result.gderlSpecified = true; nichtLeer = true; break; }
                default: result.gderlSpecified = false; break;
            };

            return nichtLeer ? result : null;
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
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/mitteilung")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/mitteilung", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class international {
        
        private string stbifField;
        
        private string dguifField;
        
        private string nrifsField;
        
        private string dauifField;
        public static international fromFER(ELREVEX.BASE2006FS.FER fer) {
            bool nichtLeer = false;
            international result = new international();
            if (fer.Dauif.CompareTo("00000000") > 0) { result.dauif = fer.Dauif; nichtLeer = true; }
            if (fer.Dguif.CompareTo("00000000") > 0) { result.dguif = fer.Dguif; nichtLeer = true; }
            if (fer.Stbif.Trim() != String.Empty) { result.stbif = fer.Stbif; nichtLeer = true; }
            if (fer.Nrifs.Trim() != String.Empty) { result.nrifs = fer.Nrifs; nichtLeer = true; }

            return nichtLeer ? result : null;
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
        public string dauif {
            get {
                return this.dauifField;
            }
            set {
                this.dauifField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/mitteilung")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/mitteilung", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class fahrlehrer {
        
        private string derflField;
        
        private string stbflField;
        
        private string dguflField;
        public static fahrlehrer fromFER(ELREVEX.BASE2006FS.FER fer) {
            fahrlehrer result = new fahrlehrer();
            bool nichtLeer = false;
            if (fer.Derfl.Trim() != String.Empty) { result.derfl = fer.Derfl; nichtLeer = true; }
            if (fer.Stbfl.Trim() != String.Empty) { result.stbfl = fer.Stbfl; nichtLeer = true; }
            if (fer.Dgufl.Trim() != String.Empty) { result.dgufl = fer.Dgufl; nichtLeer = true; }

            return nichtLeer ? result : null;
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string dgufl {
            get {
                return this.dguflField;
            }
            set {
                this.dguflField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/mitteilung")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/mitteilung", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sachverstaendiger {
        
        private string stbksField;
        
        private umbk umbksField;
        public static sachverstaendiger fromFER(ELREVEX.BASE2006FS.FER fer) {
            sachverstaendiger result = new sachverstaendiger();
            bool nichtLeer = false;
            if (fer.Stbks.Trim() != String.Empty) { result.stbks = fer.Stbks; nichtLeer = true; }
            switch (fer.Umbks.Trim()) {
                case "1": { result.umbks = umbk.Item1; nichtLeer = true; break; }
                case "2": { result.umbks = umbk.Item2; nichtLeer = true; break; }
                case "3": { result.umbks = umbk.Item3; nichtLeer = true; break; }
            }
            return nichtLeer ? result : null;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public string stbks {
            get {
                return this.stbksField;
            }
            set {
                this.stbksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.kba.de/zfer/elemente")]
        public umbk umbks {
            get {
                return this.umbksField;
            }
            set {
                this.umbksField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/mitteilung")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/zfer/mitteilung", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class zusatzangaben {
        
        private string feabzField;
        
        private string fsnrfField;
        
        private string dvgfkField;
        
        private hwfsa hwfsaField;
        
        private bool hwfsaFieldSpecified;
        public static zusatzangaben fromFER(ELREVEX.BASE2006FS.FER fer) {
            zusatzangaben result = new zusatzangaben();
            bool nichtLeer = false;
            if (fer.Feabz.Trim() != String.Empty) { result.feabz = fer.Feabz; nichtLeer = true; }
            if (fer.Fsnrf.Trim() != String.Empty) { result.fsnrf = fer.Fsnrf; nichtLeer = true; }
            if (fer.Dvgfk.Trim() != String.Empty) { result.dvgfk = fer.Dvgfk; nichtLeer = true; }
            switch (fer.Hwfsa) {
                case "0": { result.hwfsa = hwfsa.Item0; result.hwfsaSpecified = true; nichtLeer = true; break; }
                case "1": { result.hwfsa = hwfsa.Item1; result.hwfsaSpecified = true; nichtLeer = true; break; }
                case "2": { result.hwfsa = hwfsa.Item2; result.hwfsaSpecified = true; nichtLeer = true; break; }
                case "3": { result.hwfsa = hwfsa.Item3; result.hwfsaSpecified = true; nichtLeer = true; break; }
                case "4": { result.hwfsa = hwfsa.Item4; result.hwfsaSpecified = true; nichtLeer = true; break; }
                case "5": { result.hwfsa = hwfsa.Item5; result.hwfsaSpecified = true; nichtLeer = true; break; }
                default: { result.hwfsaSpecified = false; break; }
            }
            return nichtLeer ? result : null;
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
        public string fsnrf {
            get {
                return this.fsnrfField;
            }
            set {
                this.fsnrfField = value;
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
    }
}

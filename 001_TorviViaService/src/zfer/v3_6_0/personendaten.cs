namespace TorviVia.Service.zfer.v3_6_0 {
    using ELREVEX.BASE2006FS;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/mitteilung")]
    [System.Xml.Serialization.XmlRootAttribute("personendaten", Namespace="http://www.kba.de/zfer/mitteilung", IsNullable=false)]
    public class personendaten {
        
        private string dgebuField;
        
        private string anrField;
        
        private string gnameField;
        
        private string gnambField;
        
        private string nameField;
        
        private string fnambField;
        
        private string vnameField;
        
        private string gortField;
        
        private string drgrdField;
        
        private string kunamField;
        
        private string ornamField;
        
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

        public static personendaten fromFER(FER fer)
        {
            personendaten result = new personendaten();
            bool hasData = false;
            if (fer.Dgebu.CompareTo("00000000") > 0)
            {
                result.dgebu = fer.Dgebu;
                hasData = true;
            }
            if (fer.Anr.Trim() != string.Empty)
            {
                result.anr = fer.Anr;
                hasData = true;
            }
            if (fer.Gname.Trim() != string.Empty)
            {
                result.gname = fer.Gname;
                hasData = true;
            }
            if (fer.Gnamb.Trim() != string.Empty)
            {
                result.gnamb = fer.Gnamb;
                hasData = true;
            }
            if (fer.Name.Trim() != string.Empty)
            {
                result.name = fer.Name;
                hasData = true;
            }
            if (fer.Fnamb.Trim() != string.Empty)
            {
                result.fnamb = fer.Fnamb;
                hasData = true;
            }
            if (fer.Vname.Trim() != string.Empty)
            {
                result.vname = fer.Vname;
                hasData = true;
            }
            if (fer.Gort.Trim() != string.Empty)
            {
                result.gort = fer.Gort;
                hasData = true;
            }
            if (fer.Drgrd.Trim() != string.Empty)
            {
                result.drgrd = fer.Drgrd;
                hasData = true;
            }
            if (fer.Kunam.Trim() != string.Empty)
            {
                result.kunam = fer.Kunam;
                hasData = true;
            }
            if (fer.Ornam.Trim() != string.Empty)
            {
                result.ornam = fer.Ornam;
                hasData = true;
            }
            if (hasData)
            {
                return result;
            }
            return null;
        }


    }
}

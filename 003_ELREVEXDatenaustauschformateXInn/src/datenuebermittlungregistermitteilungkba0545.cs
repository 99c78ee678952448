using System;
using System.Xml.Serialization;
namespace ELREVEX.Datenaustauschformate.XInneres.v20231101
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    [XmlRoot("datenuebermittlung.registermitteilungkba.0545", Namespace = "http://www.osci.de/xmeld33", IsNullable = false)]
    public class datenuebermittlungregistermitteilungkba0545 : typeNachrichtG2G
    {
        private typeKBAidentifikationperson identifikationpersonField;
        private datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsname fortschreibungfamiliennameOderGeburtsnameField;
        private datenuebermittlungregistermitteilungkba0545Fortschreibungvornamen fortschreibungvornamenField;
        [XmlElement("identifikation.person")]
        public typeKBAidentifikationperson identifikationperson
        {
            get { return identifikationpersonField; }
            set { identifikationpersonField = value; }
        }

        [XmlElement("fortschreibung.familiennameOderGeburtsname")]
        public datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsname fortschreibungfamiliennameOderGeburtsname
        {
            get { return fortschreibungfamiliennameOderGeburtsnameField; }
            set { fortschreibungfamiliennameOderGeburtsnameField = value; }
        }

        [XmlElement("fortschreibung.vornamen")]
        public datenuebermittlungregistermitteilungkba0545Fortschreibungvornamen fortschreibungvornamen
        {
            get { return fortschreibungvornamenField; }
            set { fortschreibungvornamenField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(TypeName = "type.KBA.identifikation.person", Namespace = "http://www.osci.de/xmeld33")]
    public class typeKBAidentifikationperson
    {
        private typeKBAidentifikationpersonFamilienname familiennameField;
        private typeKBAidentifikationpersonGeburtsname geburtsnameField;
        private AllgemeinerName vornamenField;
        private typeGeburt geburtField;
        private CodeGeschlecht geschlechtField;
        public typeKBAidentifikationpersonFamilienname familienname
        {
            get { return familiennameField; }
            set { familiennameField = value; }
        }

        public typeKBAidentifikationpersonGeburtsname geburtsname
        {
            get { return geburtsnameField; }
            set { geburtsnameField = value; }
        }

        public AllgemeinerName vornamen
        {
            get { return vornamenField; }
            set { vornamenField = value; }
        }

        public typeGeburt geburt
        {
            get { return geburtField; }
            set { geburtField = value; }
        }

        public CodeGeschlecht geschlecht
        {
            get { return geschlechtField; }
            set { geschlechtField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    public class typeKBAidentifikationpersonFamilienname
    {
        private typeKBANachname familiennamestrukturiertField;
        private AllgemeinerName familiennameunstrukturiertField;
        [XmlElement("familienname.strukturiert")]
        public typeKBANachname familiennamestrukturiert
        {
            get { return familiennamestrukturiertField; }
            set { familiennamestrukturiertField = value; }
        }

        [XmlElement("familienname.unstrukturiert")]
        public AllgemeinerName familiennameunstrukturiert
        {
            get { return familiennameunstrukturiertField; }
            set { familiennameunstrukturiertField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    public class typeKBAidentifikationpersonGeburtsname
    {
        private typeKBANachname geburtsnamestrukturiertField;
        private AllgemeinerName geburtsnameunstrukturiertField;
        [XmlElement("geburtsname.strukturiert")]
        public typeKBANachname geburtsnamestrukturiert
        {
            get { return geburtsnamestrukturiertField; }
            set { geburtsnamestrukturiertField = value; }
        }

        [XmlElement("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert
        {
            get { return geburtsnameunstrukturiertField; }
            set { geburtsnameunstrukturiertField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    public class datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsname
    {
        private datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameFamiliennamevorher familiennamevorherField;
        private datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameFamiliennamenachher familiennamenachherField;
        private typeNachweisdaten nachweisdatenField;
        private datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameGeburtsnamevorher geburtsnamevorherField;
        private datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameGeburtsnamenachher geburtsnamenachherField;
        [XmlElement("familienname.vorher")]
        public datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameFamiliennamevorher familiennamevorher
        {
            get { return familiennamevorherField; }
            set { familiennamevorherField = value; }
        }

        [XmlElement("familienname.nachher")]
        public datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameFamiliennamenachher familiennamenachher
        {
            get { return familiennamenachherField; }
            set { familiennamenachherField = value; }
        }

        public typeNachweisdaten nachweisdaten
        {
            get { return nachweisdatenField; }
            set { nachweisdatenField = value; }
        }

        [XmlElement("geburtsname.vorher")]
        public datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameGeburtsnamevorher geburtsnamevorher
        {
            get { return geburtsnamevorherField; }
            set { geburtsnamevorherField = value; }
        }

        [XmlElement("geburtsname.nachher")]
        public datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameGeburtsnamenachher geburtsnamenachher
        {
            get { return geburtsnamenachherField; }
            set { geburtsnamenachherField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    public class datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameFamiliennamevorher
    {
        private typeKBANachname familiennamestrukturiertField;
        private AllgemeinerName familiennameunstrukturiertField;
        [XmlElement("familienname.strukturiert")]
        public typeKBANachname familiennamestrukturiert
        {
            get { return familiennamestrukturiertField; }
            set { familiennamestrukturiertField = value; }
        }

        [XmlElement("familienname.unstrukturiert")]
        public AllgemeinerName familiennameunstrukturiert
        {
            get { return familiennameunstrukturiertField; }
            set { familiennameunstrukturiertField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    public class datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameFamiliennamenachher
    {
        private typeKBANachname familiennamestrukturiertField;
        private AllgemeinerName familiennameunstrukturiertField;
        [XmlElement("familienname.strukturiert")]
        public typeKBANachname familiennamestrukturiert
        {
            get { return familiennamestrukturiertField; }
            set { familiennamestrukturiertField = value; }
        }

        [XmlElement("familienname.unstrukturiert")]
        public AllgemeinerName familiennameunstrukturiert
        {
            get { return familiennameunstrukturiertField; }
            set { familiennameunstrukturiertField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    public class datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameGeburtsnamevorher
    {
        private typeKBANachname geburtsnamestrukturiertField;
        private AllgemeinerName geburtsnameunstrukturiertField;
        [XmlElement("geburtsname.strukturiert")]
        public typeKBANachname geburtsnamestrukturiert
        {
            get { return geburtsnamestrukturiertField; }
            set { geburtsnamestrukturiertField = value; }
        }

        [XmlElement("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert
        {
            get { return geburtsnameunstrukturiertField; }
            set { geburtsnameunstrukturiertField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    public class datenuebermittlungregistermitteilungkba0545FortschreibungfamiliennameOderGeburtsnameGeburtsnamenachher
    {
        private typeKBANachname geburtsnamestrukturiertField;
        private AllgemeinerName geburtsnameunstrukturiertField;
        [XmlElement("geburtsname.strukturiert")]
        public typeKBANachname geburtsnamestrukturiert
        {
            get { return geburtsnamestrukturiertField; }
            set { geburtsnamestrukturiertField = value; }
        }

        [XmlElement("geburtsname.unstrukturiert")]
        public AllgemeinerName geburtsnameunstrukturiert
        {
            get { return geburtsnameunstrukturiertField; }
            set { geburtsnameunstrukturiertField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.osci.de/xmeld33")]
    public class datenuebermittlungregistermitteilungkba0545Fortschreibungvornamen
    {
        private AllgemeinerName vornamenvorherField;
        private AllgemeinerName vornamennachherField;
        private typeNachweisdaten nachweisdatenField;
        [XmlElement("vornamen.vorher")]
        public AllgemeinerName vornamenvorher
        {
            get { return vornamenvorherField; }
            set { vornamenvorherField = value; }
        }

        [XmlElement("vornamen.nachher")]
        public AllgemeinerName vornamennachher
        {
            get { return vornamennachherField; }
            set { vornamennachherField = value; }
        }

        public typeNachweisdaten nachweisdaten
        {
            get { return nachweisdatenField; }
            set { nachweisdatenField = value; }
        }
    }
}

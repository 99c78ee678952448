using ELREVEX.Tools;
using System;
using System.Collections.Generic;

namespace TorviVia.Service.zfer.v3_6_0
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.kba.de/zfer/strukturen")]
    [System.Xml.Serialization.XmlRootAttribute("fe-klasse", Namespace = "http://www.kba.de/zfer/strukturen", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    public partial class feklasse
    {

        private ferkl ferklField;
        private bool ferklFieldSpecified;

        private string dertlField;

        private string dgufkField;

        private string fkabzField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.kba.de/zfer/elemente")]
        public ferkl ferkl
        {
            get
            {
                return this.ferklField;
            }
            set
            {
                this.ferklField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ferklSpecified
        {
            get
            {
                return this.ferklFieldSpecified;
            }
            set
            {
                this.ferklFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.kba.de/zfer/elemente")]
        public string dertl
        {
            get
            {
                return this.dertlField;
            }
            set
            {
                this.dertlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.kba.de/zfer/elemente")]
        public string dgufk
        {
            get
            {
                return this.dgufkField;
            }
            set
            {
                this.dgufkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.kba.de/zfer/elemente")]
        public string fkabz
        {
            get
            {
                return this.fkabzField;
            }
            set
            {
                this.fkabzField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string sFerkl
        {
            get
            {
                if (!this.ferklSpecified)
                    return string.Empty;

                return ferkl switch
                {
                    ferkl.A => "A",
                    ferkl.A1 => "A1",
                    ferkl.A2 => "A2",
                    ferkl.AM => "AM",
                    ferkl.AY => "AY",
                    ferkl.B => "B",
                    ferkl.BE => "BE",
                    ferkl.C => "C",
                    ferkl.C1 => "C1",
                    ferkl.C1E => "C1E",
                    ferkl.CE => "CE",
                    ferkl.D => "D",
                    ferkl.D1 => "D1",
                    ferkl.D1E => "D1E",
                    ferkl.DE => "DE",
                    ferkl.F => "F",
                    ferkl.G => "G",
                    ferkl.GE => "GE",
                    ferkl.L => "L",
                    ferkl.M => "M",
                    ferkl.P => "P",
                    ferkl.T => "T",
                    ferkl.TS => "T/S",
                    _ => null,
                };
            }
            set
            {
                this.ferklSpecified = true;

#pragma warning disable IDE0066 // In Switch expression konvertieren
                switch (value)
#pragma warning restore IDE0066 // In Switch expression konvertieren
                {
                    case "A":
                        this.ferkl = ferkl.A;
                        break;

                    case "A1":
                        this.ferkl = ferkl.A1;
                        break;

                    case "A2":
                        this.ferkl = ferkl.A2;
                        break;

                    case "AM":
                        this.ferkl = ferkl.AM;
                        break;

                    case "AY":
                        this.ferkl = ferkl.AY;
                        break;

                    case "B":
                        this.ferkl = ferkl.B;
                        break;

                    case "BE":
                        this.ferkl = ferkl.BE;
                        break;

                    case "C":
                        this.ferkl = ferkl.C;
                        break;

                    case "C1":
                        this.ferkl = ferkl.C1;
                        break;

                    case "C1E":
                        this.ferkl = ferkl.C1E;
                        break;

                    case "CE":
                        this.ferkl = ferkl.CE;
                        break;

                    case "D":
                        this.ferkl = ferkl.D;
                        break;

                    case "D1":
                        this.ferkl = ferkl.D1;
                        break;

                    case "D1E":
                        this.ferkl = ferkl.D1E;
                        break;

                    case "DE":
                        this.ferkl = ferkl.DE;
                        break;

                    case "F":
                        this.ferkl = ferkl.F;
                        break;

                    case "G":
                        this.ferkl = ferkl.G;
                        break;

                    case "GE":
                        this.ferkl = ferkl.GE;
                        break;

                    case "L":
                        this.ferkl = ferkl.L;
                        break;

                    case "M":
                        this.ferkl = ferkl.M;
                        break;

                    case "P":
                        this.ferkl = ferkl.P;
                        break;

                    case "T":
                        this.ferkl = ferkl.T;
                        break;

                    case "S":
                    case "T/S":
                        this.ferkl = ferkl.TS;
                        break;

                    default:
                        this.ferklSpecified = false;
                        break;
                }
            }
        }

        public override string ToString()
        {
            var retText = this.sFerkl;

            if (this.dertl != null && this.dertl.CompareTo("00000000") > 0)
                retText += " " + ELREVEXDate.Base20062Print(this.dertl);
            if (this.dgufk != null && this.dgufk.CompareTo("00000000") > 0)
                retText += " bis " + ELREVEXDate.Base20062Print(this.dgufk);
            if (this.fkabz != null && this.fkabz.Trim() != string.Empty)
                retText += " (" + this.fkabz + ")";

            return retText;
        }

        static feklasse fromFER(string Ferkl, string Dertl, string Dgufk, string Fkabz)
        {
            if (Ferkl == null || Ferkl.Trim() == string.Empty) return null;

            var retValue = new feklasse();

            retValue.sFerkl = Ferkl;

            if (Dertl != null && Dertl.Trim() != string.Empty)
            {
                if (Dertl.Trim().CompareTo("00000000") > 0) retValue.dertl = Dertl;
            }

            if (Dgufk != null && Dgufk.Trim() != string.Empty)
            {
                if (Dgufk.Trim().CompareTo("00000000") > 0) retValue.dgufk = Dgufk;
            }

            if (Fkabz != null && Fkabz.Trim() != string.Empty) retValue.fkabz = Fkabz;

            return retValue;
        }

        public static feklasse[] fromFER(ELREVEX.BASE2006FS.FER fer)
        {
            List<feklasse> fk = new List<feklasse>();
            feklasse current = fromFER(fer.Ferkl01, fer.Dertl01, fer.Dgufk01, fer.Fkabz01);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl02, fer.Dertl02, fer.Dgufk02, fer.Fkabz02);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl03, fer.Dertl03, fer.Dgufk03, fer.Fkabz03);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl04, fer.Dertl04, fer.Dgufk04, fer.Fkabz04);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl05, fer.Dertl05, fer.Dgufk05, fer.Fkabz05);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl06, fer.Dertl06, fer.Dgufk06, fer.Fkabz06);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl07, fer.Dertl07, fer.Dgufk07, fer.Fkabz07);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl08, fer.Dertl08, fer.Dgufk08, fer.Fkabz08);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl09, fer.Dertl09, fer.Dgufk09, fer.Fkabz09);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl10, fer.Dertl10, fer.Dgufk10, fer.Fkabz10);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl11, fer.Dertl11, fer.Dgufk11, fer.Fkabz11);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl12, fer.Dertl12, fer.Dgufk12, fer.Fkabz12);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl13, fer.Dertl13, fer.Dgufk13, fer.Fkabz13);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl14, fer.Dertl14, fer.Dgufk14, fer.Fkabz14);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl15, fer.Dertl15, fer.Dgufk15, fer.Fkabz15);
            if (current != null) fk.Add(current);
            current = fromFER(fer.Ferkl16, fer.Dertl16, fer.Dgufk16, fer.Fkabz16);
            if (current != null) fk.Add(current);

            if (fk.Count > 0) return fk.ToArray();

            return null;
        }
    }

}

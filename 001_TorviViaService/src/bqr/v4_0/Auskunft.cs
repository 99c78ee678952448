namespace TorviVia.Service.bqr.v4_0
{
	using System.Xml.Serialization;

	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/bqr/anfrage")]
	    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/bqr/anfrage", IsNullable=false)]
	public class Auskunft {
	    private KopfAuskunft kopfAuskunftField;

	    private Quittung quittungField;

	    private string anzahlAuskunftstrefferField;

	    private Personenauskunft[] personenauskunftField;

	    public KopfAuskunft KopfAuskunft {
	        get {
	            return this.kopfAuskunftField;
	        }
	        set {
	            this.kopfAuskunftField = value;
	        }
	    }

	    public Quittung Quittung {
	        get {
	            return this.quittungField;
	        }
	        set {
	            this.quittungField = value;
	        }
	    }

	    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
	    public string anzahlAuskunftstreffer {
	        get {
	            return this.anzahlAuskunftstrefferField;
	        }
	        set {
	            this.anzahlAuskunftstrefferField = value;
	        }
	    }

	    [System.Xml.Serialization.XmlElementAttribute("Personenauskunft")]
	    public Personenauskunft[] Personenauskunft {
	        get {
	            return this.personenauskunftField;
	        }
	        set {
	            this.personenauskunftField = value;
	        }
	    }
	}
}

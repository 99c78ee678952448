namespace TorviVia.Service
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Envelope", Namespace="http://schemas.xmlsoap.org/soap/envelope/")]
    public class SOAPEnvelope {
        
        [System.Xml.Serialization.XmlElementAttribute("Header", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://schemas.xmlsoap.org/soap/envelope/")]
        public SOAPHeader SoapHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("Body", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://schemas.xmlsoap.org/soap/envelope/")]
        public SOAPBody SoapBody;
    }

    public class SOAPHeader { }

    public class SOAPBody {
        
        [System.Xml.Serialization.XmlElementAttribute("Fault", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://schemas.xmlsoap.org/soap/envelope/")]
        public SOAPFault Fault;
        
        [System.Xml.Serialization.XmlElementAttribute("passwortAenderung", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/pass")]
        public pass.v2_5.passwortAenderung PasswortAenderung;
        
        [System.Xml.Serialization.XmlElementAttribute("passwortAenderungResponse", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/pass")]
        public pass.v2_5.passwortAenderungResponse PasswortAenderungResponse;
        
        [System.Xml.Serialization.XmlElementAttribute("info", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/pass")]
        public pass.v2_5.info Info;
        
        [System.Xml.Serialization.XmlElementAttribute("infoResponse", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/pass")]
        public pass.v2_5.infoResponse InfoResponse;
        
        [System.Xml.Serialization.XmlElementAttribute("behoerdenauskunftRequest", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0.behoerdenauskunftRequest FAERAnfrage3_0;

        [System.Xml.Serialization.XmlElementAttribute("behoerdenauskunftResponse", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0.behoerdenauskunftResponse FAERAuskunft3_0;

        [System.Xml.Serialization.XmlElementAttribute("behoerdenauskunftNachtragEinzelRequest", Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.kba.de/faer/xml/behoerdenauskunft/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0.behoerdenauskunftNachtragEinzelRequest FAERBehoerdenauskunftNachtragEinzelRequest3_0;

        [System.Xml.Serialization.XmlElementAttribute("behoerdenauskunftNachtragEinzelResponse", Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.kba.de/faer/xml/behoerdenauskunft/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0.behoerdenauskunftNachtragEinzelResponse FAERBehoerdenauskunftNachtragEinzelResponse3_0;

        [System.Xml.Serialization.XmlElementAttribute("behoerdenauskunftNachtragSammelRequest", Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.kba.de/faer/xml/behoerdenauskunft/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0.behoerdenauskunftNachtragSammelRequest FAERBehoerdenauskunftNachtragSammelRequest3_0;

        [System.Xml.Serialization.XmlElementAttribute("behoerdenauskunftNachtragSammelResponse", Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.kba.de/faer/xml/behoerdenauskunft/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0.behoerdenauskunftNachtragSammelResponse FAERBehoerdenauskunftNachtragSammelResponse3_0;

        [System.Xml.Serialization.XmlElementAttribute("mitteilungsannahmeRequest", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0.mitteilungsannahmeRequest FAERMitteilungRequest3_0;

        [System.Xml.Serialization.XmlElementAttribute("mitteilungsannahmeResponse", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0.mitteilungsannahmeResponse FAERMitteilungResponse3_0;

        [System.Xml.Serialization.XmlElementAttribute("verarbeitungsstatusEinzelRequest", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0.verarbeitungsstatusEinzelRequest FAERVerarbeitungsstatusEinzelRequest3_0;

        [System.Xml.Serialization.XmlElementAttribute("verarbeitungsstatusEinzelResponse", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0.verarbeitungsstatusEinzelResponse FAERVerarbeitungsstatusEinzelResponse3_0;

        [System.Xml.Serialization.XmlElementAttribute("verarbeitungsstatusSammelRequest", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0.verarbeitungsstatusSammelRequest FAERVerarbeitungsstatusSammelRequest3_0;

        [System.Xml.Serialization.XmlElementAttribute("verarbeitungsstatusSammelResponse", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0.verarbeitungsstatusSammelResponse FAERVerarbeitungsstatusSammelResponse3_0;

        [System.Xml.Serialization.XmlElementAttribute("unterrichtungenRequest", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/faer/xml/unterrichtung/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Unterrichtung.v3_0.unterrichtungenRequest FAERUnterrichtungenRequest3_0;

        [System.Xml.Serialization.XmlElementAttribute("unterrichtungenResponse", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/faer/xml/unterrichtung/v3")]
        public ELREVEX.Datenaustauschformate.KBA.FAER.Unterrichtung.v3_0.unterrichtungenResponse FAERUnterrichtungenResponse3_0;
		
        [System.Xml.Serialization.XmlElementAttribute("zfer-anfrage", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/zfer/anfrage")]
        public zfer.v3_6_0.zferanfrage ZferAnfrage;
		
        [System.Xml.Serialization.XmlElementAttribute("zfer-mitteilung", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/zfer/mitteilung")]
        public zfer.v3_6_0.zfermitteilung ZferMitteilung;
		
        [System.Xml.Serialization.XmlElementAttribute("zfer-ausgabe", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/zfer/anfrage")]
        public zferausgabe ZferAusgabe;
		
        [System.Xml.Serialization.XmlElementAttribute("zfer-ausgabe", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="http://www.kba.de/zfer/mitteilung")]
        public zferausgabeMitteilung ZferAusgabeMitteilung;

        [System.Xml.Serialization.XmlElementAttribute("resperNationalRequest", Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.kba.de/resper")]
        public resper.v0_1.ResperNationalRequestType ResperNationalRequest;

        [System.Xml.Serialization.XmlElementAttribute("resperNationalResponse", Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.kba.de/resper")]
        public resper.v0_1.ResperNationalResponseType ResperNationalResponse;

        [System.Xml.Serialization.XmlElementAttribute("Anfrage", Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.kba.de/bqr/anfrage")]
        public bqr.v4_0.Anfrage BQRAnfrageRequest;

        [System.Xml.Serialization.XmlElementAttribute("Auskunft", Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.kba.de/bqr/anfrage")]
        public bqr.v4_0.Auskunft BQRAnfrfageResponse;

        [System.Xml.Serialization.XmlElementAttribute("Fqn-Statusmitteilung", Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.kba.de/bqr/fqn-statusmitteilung")]
        public bqr.v4_0.FqnStatusmitteilung BQRStatusmitteilungRequest;

        [System.Xml.Serialization.XmlElementAttribute("Fqn-Statusmitteilung-Antwort", Form = System.Xml.Schema.XmlSchemaForm.None, Namespace = "http://www.kba.de/bqr/fqn-statusmitteilung")]
        public bqr.v4_0.FqnStatusmitteilungAntwort BQRStatusmitteilungResponse;
    }

    public class SOAPFault {
        
        [System.Xml.Serialization.XmlElementAttribute("faultcode", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="")]
        public string faultcode;
        
        [System.Xml.Serialization.XmlElementAttribute("faultstring", Form=System.Xml.Schema.XmlSchemaForm.None, Namespace="")]
        public string faultstring;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/anfrage")]
    public class zferausgabe {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("zfer-anfrage", typeof(zfer.v3_6_0.zferanfrage))]
        [System.Xml.Serialization.XmlElementAttribute("zfer-auskunft", typeof(zfer.v3_6_0.zferauskunft), Namespace="http://www.kba.de/zfer/auskunft")]
        [System.Xml.Serialization.XmlElementAttribute("zfer-hinweis", typeof(zfer.v3_6_0.zferhinweis), Namespace="http://www.kba.de/zfer/hinweis")]
        [System.Xml.Serialization.XmlElementAttribute("zfer-mitteilung", typeof(zfer.v3_6_0.zfermitteilung), Namespace="http://www.kba.de/zfer/mitteilung")]
        [System.Xml.Serialization.XmlElementAttribute("zfer-trefferliste", typeof(zfer.v3_6_0.zfertrefferliste), Namespace="http://www.kba.de/zfer/trefferliste")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/zfer/mitteilung")]
    public class zferausgabeMitteilung {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("zfer-hinweis", typeof(zfer.v3_6_0.zferhinweis), Namespace="http://www.kba.de/zfer/hinweis")]
        [System.Xml.Serialization.XmlElementAttribute("zfer-mitteilung", typeof(zfer.v3_6_0.zfermitteilung), Namespace="http://www.kba.de/zfer/mitteilung")]
        [System.Xml.Serialization.XmlElementAttribute("zfer-trefferliste", typeof(zfer.v3_6_0.zfertrefferliste), Namespace="http://www.kba.de/zfer/trefferliste")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

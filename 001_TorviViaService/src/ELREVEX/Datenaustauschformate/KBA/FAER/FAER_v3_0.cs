// Die Anfragen und Antworten der FAER-Schnittstelle 3.0, soweit der SOAP-Umschlag sie trägt.

namespace ELREVEX.Datenaustauschformate.KBA.FAER.Auskunft.v3_0
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3", IsNullable=false)]
    public class behoerdenauskunftRequest
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3", IsNullable=false)]
    public class behoerdenauskunftResponse
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3", IsNullable=false)]
    public class behoerdenauskunftNachtragEinzelRequest
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3", IsNullable=false)]
    public class behoerdenauskunftNachtragEinzelResponse
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3", IsNullable=false)]
    public class behoerdenauskunftNachtragSammelRequest
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/behoerdenauskunft/v3", IsNullable=false)]
    public class behoerdenauskunftNachtragSammelResponse
    {
    }
}

namespace ELREVEX.Datenaustauschformate.KBA.FAER.Mitteilung.v3_0
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3", IsNullable=false)]
    public class mitteilungsannahmeRequest
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3", IsNullable=false)]
    public class mitteilungsannahmeResponse
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3", IsNullable=false)]
    public class verarbeitungsstatusEinzelRequest
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3", IsNullable=false)]
    public class verarbeitungsstatusEinzelResponse
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3", IsNullable=false)]
    public class verarbeitungsstatusSammelRequest
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/mitteilungsannahme/v3", IsNullable=false)]
    public class verarbeitungsstatusSammelResponse
    {
    }
}

namespace ELREVEX.Datenaustauschformate.KBA.FAER.Unterrichtung.v3_0
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/unterrichtung/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/unterrichtung/v3", IsNullable=false)]
    public class unterrichtungenRequest
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.kba.de/faer/xml/unterrichtung/v3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.kba.de/faer/xml/unterrichtung/v3", IsNullable=false)]
    public class unterrichtungenResponse
    {
    }
}

namespace ELREVEX.Datenaustauschformate.KBA.FAER.v3_0
{
    // Die gemeinsamen Typen der FAER-Schnittstelle 3.0; keiner wird hier gebraucht.
}

namespace TorviVia.Service.resper.v0_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    public enum CategoryRemarksType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01")]
        Item01 = 0,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01.01")]
        Item0101 = 1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01.02")]
        Item0102 = 2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01.03")]
        Item0103 = 3,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01.04")]
        Item0104 = 4,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01.05")]
        Item0105 = 5,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01.06")]
        Item0106 = 6,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02")]
        Item02 = 7,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02.01")]
        Item0201 = 8,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02.02")]
        Item0202 = 9,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03")]
        Item03 = 10,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03.01")]
        Item0301 = 11,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03.02")]
        Item0302 = 12,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        Item05 = 13,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05.01")]
        Item0501 = 14,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05.02")]
        Item0502 = 15,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05.03")]
        Item0503 = 16,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05.04")]
        Item0504 = 17,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05.05")]
        Item0505 = 18,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05.06")]
        Item0506 = 19,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05.07")]
        Item0507 = 20,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05.08")]
        Item0508 = 21,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10 = 22,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10.01")]
        Item1001 = 23,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10.02")]
        Item1002 = 24,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10.03")]
        Item1003 = 25,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10.04")]
        Item1004 = 26,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10.05")]
        Item1005 = 27,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15 = 28,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("15.01")]
        Item1501 = 29,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("15.02")]
        Item1502 = 30,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("15.03")]
        Item1503 = 31,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("15.04")]
        Item1504 = 32,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20 = 33,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.01")]
        Item2001 = 34,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.02")]
        Item2002 = 35,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.03")]
        Item2003 = 36,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.04")]
        Item2004 = 37,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.05")]
        Item2005 = 38,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.06")]
        Item2006 = 39,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.07")]
        Item2007 = 40,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.08")]
        Item2008 = 41,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.09")]
        Item2009 = 42,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.10")]
        Item2010 = 43,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.11")]
        Item2011 = 44,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.12")]
        Item2012 = 45,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.13")]
        Item2013 = 46,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20.14")]
        Item2014 = 47,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25 = 48,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("25.01")]
        Item2501 = 49,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("25.02")]
        Item2502 = 50,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("25.03")]
        Item2503 = 51,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("25.04")]
        Item2504 = 52,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("25.05")]
        Item2505 = 53,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("25.06")]
        Item2506 = 54,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("25.07")]
        Item2507 = 55,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("25.08")]
        Item2508 = 56,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("25.09")]
        Item2509 = 57,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        Item30 = 58,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30.01")]
        Item3001 = 59,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30.02")]
        Item3002 = 60,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30.03")]
        Item3003 = 61,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30.04")]
        Item3004 = 62,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30.05")]
        Item3005 = 63,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30.06")]
        Item3006 = 64,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30.07")]
        Item3007 = 65,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30.08")]
        Item3008 = 66,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30.09")]
        Item3009 = 67,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30.10")]
        Item3010 = 68,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30.11")]
        Item3011 = 69,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("35")]
        Item35 = 70,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("35.01")]
        Item3501 = 71,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("35.02")]
        Item3502 = 72,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("35.03")]
        Item3503 = 73,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("35.04")]
        Item3504 = 74,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("35.05")]
        Item3505 = 75,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40 = 76,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.01")]
        Item4001 = 77,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.02")]
        Item4002 = 78,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.03")]
        Item4003 = 79,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.04")]
        Item4004 = 80,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.05")]
        Item4005 = 81,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.06")]
        Item4006 = 82,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.07")]
        Item4007 = 83,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.08")]
        Item4008 = 84,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.09")]
        Item4009 = 85,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.10")]
        Item4010 = 86,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.11")]
        Item4011 = 87,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.12")]
        Item4012 = 88,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40.13")]
        Item4013 = 89,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("42")]
        Item42 = 90,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("42.01")]
        Item4201 = 91,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("42.02")]
        Item4202 = 92,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("42.03")]
        Item4203 = 93,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("42.04")]
        Item4204 = 94,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("42.05")]
        Item4205 = 95,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("42.06")]
        Item4206 = 96,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("43")]
        Item43 = 97,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("43.01")]
        Item4301 = 98,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("43.02")]
        Item4302 = 99,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("43.03")]
        Item4303 = 100,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("43.04")]
        Item4304 = 101,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("43.05")]
        Item4305 = 102,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("43.06")]
        Item4306 = 103,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("43.07")]
        Item4307 = 104,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("44")]
        Item44 = 105,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("44.01")]
        Item4401 = 106,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("44.02")]
        Item4402 = 107,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("44.03")]
        Item4403 = 108,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("44.04")]
        Item4404 = 109,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("44.05")]
        Item4405 = 110,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("44.06")]
        Item4406 = 111,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("44.07")]
        Item4407 = 112,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("44.08")]
        Item4408 = 113,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("45")]
        Item45 = 114,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50 = 115,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("51")]
        Item51 = 116,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("70")]
        Item70 = 117,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("71")]
        Item71 = 118,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("72")]
        Item72 = 119,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("73")]
        Item73 = 120,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("74")]
        Item74 = 121,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("75")]
        Item75 = 122,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("76")]
        Item76 = 123,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("77")]
        Item77 = 124,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("78")]
        Item78 = 125,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("79")]
        Item79 = 126,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("90.01")]
        Item9001 = 127,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("90.02")]
        Item9002 = 128,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("90.03")]
        Item9003 = 129,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("90.04")]
        Item9004 = 130,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("90.05")]
        Item9005 = 131,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("90.06")]
        Item9006 = 132,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("90.07")]
        Item9007 = 133,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("95")]
        Item95 = 134,

        /// <remarks/>
        A = 135,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    public enum GenderType
    {

        /// <remarks/>
        M,

        /// <remarks/>
        F,

        /// <remarks/>
        U,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    public enum Iso3166Alpha2CountryCodesType
    {

        /// <remarks/>
        AC,

        /// <remarks/>
        AD,

        /// <remarks/>
        AE,

        /// <remarks/>
        AF,

        /// <remarks/>
        AG,

        /// <remarks/>
        AI,

        /// <remarks/>
        AL,

        /// <remarks/>
        AM,

        /// <remarks/>
        AN,

        /// <remarks/>
        AO,

        /// <remarks/>
        AQ,

        /// <remarks/>
        AR,

        /// <remarks/>
        AS,

        /// <remarks/>
        AT,

        /// <remarks/>
        AU,

        /// <remarks/>
        AW,

        /// <remarks/>
        AX,

        /// <remarks/>
        AZ,

        /// <remarks/>
        BA,

        /// <remarks/>
        BB,

        /// <remarks/>
        BD,

        /// <remarks/>
        BE,

        /// <remarks/>
        BF,

        /// <remarks/>
        BG,

        /// <remarks/>
        BH,

        /// <remarks/>
        BI,

        /// <remarks/>
        BJ,

        /// <remarks/>
        BL,

        /// <remarks/>
        BM,

        /// <remarks/>
        BN,

        /// <remarks/>
        BO,

        /// <remarks/>
        BQ,

        /// <remarks/>
        BR,

        /// <remarks/>
        BS,

        /// <remarks/>
        BT,

        /// <remarks/>
        BU,

        /// <remarks/>
        BV,

        /// <remarks/>
        BW,

        /// <remarks/>
        BY,

        /// <remarks/>
        BZ,

        /// <remarks/>
        CA,

        /// <remarks/>
        CC,

        /// <remarks/>
        CD,

        /// <remarks/>
        CF,

        /// <remarks/>
        CG,

        /// <remarks/>
        CH,

        /// <remarks/>
        CI,

        /// <remarks/>
        CK,

        /// <remarks/>
        CL,

        /// <remarks/>
        CM,

        /// <remarks/>
        CN,

        /// <remarks/>
        CO,

        /// <remarks/>
        CR,

        /// <remarks/>
        CS,

        /// <remarks/>
        CU,

        /// <remarks/>
        CV,

        /// <remarks/>
        CW,

        /// <remarks/>
        CX,

        /// <remarks/>
        CY,

        /// <remarks/>
        CZ,

        /// <remarks/>
        DE,

        /// <remarks/>
        DJ,

        /// <remarks/>
        DK,

        /// <remarks/>
        DM,

        /// <remarks/>
        DO,

        /// <remarks/>
        DY,

        /// <remarks/>
        DZ,

        /// <remarks/>
        EC,

        /// <remarks/>
        EE,

        /// <remarks/>
        EG,

        /// <remarks/>
        EH,

        /// <remarks/>
        ER,

        /// <remarks/>
        ES,

        /// <remarks/>
        ET,

        /// <remarks/>
        EW,

        /// <remarks/>
        FI,

        /// <remarks/>
        FJ,

        /// <remarks/>
        FK,

        /// <remarks/>
        FL,

        /// <remarks/>
        FM,

        /// <remarks/>
        FO,

        /// <remarks/>
        FR,

        /// <remarks/>
        GA,

        /// <remarks/>
        GB,

        /// <remarks/>
        GD,

        /// <remarks/>
        GE,

        /// <remarks/>
        GF,

        /// <remarks/>
        GG,

        /// <remarks/>
        GH,

        /// <remarks/>
        GI,

        /// <remarks/>
        GL,

        /// <remarks/>
        GM,

        /// <remarks/>
        GN,

        /// <remarks/>
        GP,

        /// <remarks/>
        GQ,

        /// <remarks/>
        GR,

        /// <remarks/>
        GS,

        /// <remarks/>
        GT,

        /// <remarks/>
        GU,

        /// <remarks/>
        GW,

        /// <remarks/>
        GY,

        /// <remarks/>
        HK,

        /// <remarks/>
        HM,

        /// <remarks/>
        HN,

        /// <remarks/>
        HR,

        /// <remarks/>
        HT,

        /// <remarks/>
        HU,

        /// <remarks/>
        ID,

        /// <remarks/>
        IE,

        /// <remarks/>
        IL,

        /// <remarks/>
        IM,

        /// <remarks/>
        IN,

        /// <remarks/>
        IO,

        /// <remarks/>
        IQ,

        /// <remarks/>
        IR,

        /// <remarks/>
        IS,

        /// <remarks/>
        IT,

        /// <remarks/>
        JA,

        /// <remarks/>
        JE,

        /// <remarks/>
        JM,

        /// <remarks/>
        JO,

        /// <remarks/>
        JP,

        /// <remarks/>
        KE,

        /// <remarks/>
        KG,

        /// <remarks/>
        KH,

        /// <remarks/>
        KI,

        /// <remarks/>
        KM,

        /// <remarks/>
        KN,

        /// <remarks/>
        KP,

        /// <remarks/>
        KR,

        /// <remarks/>
        KW,

        /// <remarks/>
        KY,

        /// <remarks/>
        KZ,

        /// <remarks/>
        LA,

        /// <remarks/>
        LB,

        /// <remarks/>
        LC,

        /// <remarks/>
        LF,

        /// <remarks/>
        LI,

        /// <remarks/>
        LK,

        /// <remarks/>
        LR,

        /// <remarks/>
        LS,

        /// <remarks/>
        LT,

        /// <remarks/>
        LU,

        /// <remarks/>
        LV,

        /// <remarks/>
        LY,

        /// <remarks/>
        MA,

        /// <remarks/>
        MC,

        /// <remarks/>
        MD,

        /// <remarks/>
        ME,

        /// <remarks/>
        MF,

        /// <remarks/>
        MG,

        /// <remarks/>
        MH,

        /// <remarks/>
        MK,

        /// <remarks/>
        ML,

        /// <remarks/>
        MM,

        /// <remarks/>
        MN,

        /// <remarks/>
        MO,

        /// <remarks/>
        MP,

        /// <remarks/>
        MQ,

        /// <remarks/>
        MR,

        /// <remarks/>
        MS,

        /// <remarks/>
        MT,

        /// <remarks/>
        MU,

        /// <remarks/>
        MV,

        /// <remarks/>
        MW,

        /// <remarks/>
        MX,

        /// <remarks/>
        MY,

        /// <remarks/>
        MZ,

        /// <remarks/>
        NA,

        /// <remarks/>
        NC,

        /// <remarks/>
        NE,

        /// <remarks/>
        NF,

        /// <remarks/>
        NG,

        /// <remarks/>
        NI,

        /// <remarks/>
        NL,

        /// <remarks/>
        NO,

        /// <remarks/>
        NP,

        /// <remarks/>
        NR,

        /// <remarks/>
        NU,

        /// <remarks/>
        NZ,

        /// <remarks/>
        OM,

        /// <remarks/>
        PA,

        /// <remarks/>
        PE,

        /// <remarks/>
        PF,

        /// <remarks/>
        PG,

        /// <remarks/>
        PH,

        /// <remarks/>
        PI,

        /// <remarks/>
        PK,

        /// <remarks/>
        PL,

        /// <remarks/>
        PM,

        /// <remarks/>
        PN,

        /// <remarks/>
        PR,

        /// <remarks/>
        PS,

        /// <remarks/>
        PT,

        /// <remarks/>
        PW,

        /// <remarks/>
        PY,

        /// <remarks/>
        QA,

        /// <remarks/>
        RA,

        /// <remarks/>
        RB,

        /// <remarks/>
        RC,

        /// <remarks/>
        RE,

        /// <remarks/>
        RH,

        /// <remarks/>
        RI,

        /// <remarks/>
        RL,

        /// <remarks/>
        RM,

        /// <remarks/>
        RN,

        /// <remarks/>
        RO,

        /// <remarks/>
        RP,

        /// <remarks/>
        RS,

        /// <remarks/>
        RU,

        /// <remarks/>
        RW,

        /// <remarks/>
        SA,

        /// <remarks/>
        SB,

        /// <remarks/>
        SC,

        /// <remarks/>
        SD,

        /// <remarks/>
        SE,

        /// <remarks/>
        SF,

        /// <remarks/>
        SG,

        /// <remarks/>
        SH,

        /// <remarks/>
        SI,

        /// <remarks/>
        SJ,

        /// <remarks/>
        SK,

        /// <remarks/>
        SL,

        /// <remarks/>
        SM,

        /// <remarks/>
        SN,

        /// <remarks/>
        SO,

        /// <remarks/>
        SR,

        /// <remarks/>
        SS,

        /// <remarks/>
        ST,

        /// <remarks/>
        SU,

        /// <remarks/>
        SV,

        /// <remarks/>
        SX,

        /// <remarks/>
        SY,

        /// <remarks/>
        SZ,

        /// <remarks/>
        TC,

        /// <remarks/>
        TD,

        /// <remarks/>
        TF,

        /// <remarks/>
        TG,

        /// <remarks/>
        TH,

        /// <remarks/>
        TJ,

        /// <remarks/>
        TK,

        /// <remarks/>
        TL,

        /// <remarks/>
        TM,

        /// <remarks/>
        TN,

        /// <remarks/>
        TO,

        /// <remarks/>
        TP,

        /// <remarks/>
        TR,

        /// <remarks/>
        TT,

        /// <remarks/>
        TV,

        /// <remarks/>
        TW,

        /// <remarks/>
        TZ,

        /// <remarks/>
        UA,

        /// <remarks/>
        UG,

        /// <remarks/>
        UK,

        /// <remarks/>
        UM,

        /// <remarks/>
        US,

        /// <remarks/>
        UY,

        /// <remarks/>
        UZ,

        /// <remarks/>
        VA,

        /// <remarks/>
        VC,

        /// <remarks/>
        VE,

        /// <remarks/>
        VG,

        /// <remarks/>
        VI,

        /// <remarks/>
        VN,

        /// <remarks/>
        VU,

        /// <remarks/>
        WF,

        /// <remarks/>
        WG,

        /// <remarks/>
        WL,

        /// <remarks/>
        WS,

        /// <remarks/>
        WV,

        /// <remarks/>
        YE,

        /// <remarks/>
        YT,

        /// <remarks/>
        YU,

        /// <remarks/>
        YV,

        /// <remarks/>
        ZA,

        /// <remarks/>
        ZM,

        /// <remarks/>
        ZR,

        /// <remarks/>
        ZW,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    public enum MessageVersionType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1.0")]
        Item10,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2.0")]
        Item20,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3.0")]
        Item30,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4.0")]
        Item40,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.0")]
        Item50,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6.0")]
        Item60,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7.0")]
        Item70,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8.0")]
        Item80,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9.0")]
        Item90,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    public enum RSPCatInvalidationReasonCodes
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    public enum RSPCategoryStatusType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    public enum RSPDLInvalidationReasonCodes
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    public enum RSPDLStatusType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    public enum RSPDrivLicCategoryType
    {

        /// <remarks/>
        AM,

        /// <remarks/>
        A1,

        /// <remarks/>
        A,

        /// <remarks/>
        A2,

        /// <remarks/>
        B1,

        /// <remarks/>
        B,

        /// <remarks/>
        C1,

        /// <remarks/>
        C,

        /// <remarks/>
        D1,

        /// <remarks/>
        D,

        /// <remarks/>
        BE,

        /// <remarks/>
        C1E,

        /// <remarks/>
        CE,

        /// <remarks/>
        D1E,

        /// <remarks/>
        DE,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    public enum RSPResponseStatusType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("91")]
        Item91,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("92")]
        Item92,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("93")]
        Item93,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("97")]
        Item97,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    public enum RSPResultStatusType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("91")]
        Item91,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("92")]
        Item92,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("93")]
        Item93,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("97")]
        Item97,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("98")]
        Item98,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("99")]
        Item99,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    public enum RSPSearchMethodCodeType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.kba.de/resper")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.81.0")]
    public enum RSPStatusMessageType
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
}

using System.CodeDom.Compiler;
namespace GaltaNia.Native
{
    #region Enums

    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FahrerassistenzsystemFahrzeugArtID
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "001")]
        _001 = 0,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "002")]
        _002 = 1,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "003")]
        _003 = 2,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "004")]
        _004 = 3,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "005")]
        _005 = 4,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "006")]
        _006 = 5,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "007")]
        _007 = 6,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "008")]
        _008 = 7,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "009")]
        _009 = 8,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "010")]
        _010 = 9,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "011")]
        _011 = 10,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "012")]
        _012 = 11,
    
    }
    
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FahrzeugEigentumsverhaeltnis
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1")]
        _1 = 0,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "2")]
        _2 = 1,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "3")]
        _3 = 2,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "4")]
        _4 = 3,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "5")]
        _5 = 4,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "6")]
        _6 = 5,
    
    }
    
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FahrzeugMotorart
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "01")]
        _01 = 0,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "02")]
        _02 = 1,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "03")]
        _03 = 2,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "04")]
        _04 = 3,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "05")]
        _05 = 4,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "06")]
        _06 = 5,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "07")]
        _07 = 6,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "99")]
        _99 = 7,
    
    }
    
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FahrzeugStaerkeeinheit
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "01")]
        _01 = 0,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "02")]
        _02 = 1,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "03")]
        _03 = 2,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "04")]
        _04 = 3,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "05")]
        _05 = 4,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "10")]
        _10 = 5,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "11")]
        _11 = 6,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "20")]
        _20 = 7,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "21")]
        _21 = 8,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "30")]
        _30 = 9,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "31")]
        _31 = 10,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "32")]
        _32 = 11,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "33")]
        _33 = 12,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "34")]
        _34 = 13,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "40")]
        _40 = 14,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "41")]
        _41 = 15,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "50")]
        _50 = 16,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "51")]
        _51 = 17,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "52")]
        _52 = 18,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "53")]
        _53 = 19,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "54")]
        _54 = 20,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "56")]
        _56 = 21,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "60")]
        _60 = 22,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "61")]
        _61 = 23,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "62")]
        _62 = 24,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "63")]
        _63 = 25,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "70")]
        _70 = 26,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "71")]
        _71 = 27,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "72")]
        _72 = 28,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "80")]
        _80 = 29,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "81")]
        _81 = 30,
    
    }
    
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FahrzeugWagniskennzifferSpezifizierung
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "542001")]
        _542001 = 0,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "542002")]
        _542002 = 1,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "551001")]
        _551001 = 2,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "551002")]
        _551002 = 3,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "561001")]
        _561001 = 4,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "581001")]
        _581001 = 5,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "581002")]
        _581002 = 6,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "591001")]
        _591001 = 7,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "591002")]
        _591002 = 8,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "651001")]
        _651001 = 9,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "651002")]
        _651002 = 10,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "705001")]
        _705001 = 11,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "705002")]
        _705002 = 12,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "719001")]
        _719001 = 13,
    
    }
    
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Fahrzeugart
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1")]
        _1 = 0,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "2")]
        _2 = 1,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "3")]
        _3 = 2,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "4")]
        _4 = 3,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "5")]
        _5 = 4,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "6")]
        _6 = 5,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "7")]
        _7 = 6,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "8")]
        _8 = 7,
    
    }
    
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FeuerschadenLeistungLoeschart
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "1")]
        _1 = 0,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "2")]
        _2 = 1,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "3")]
        _3 = 2,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "4")]
        _4 = 3,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "9")]
        _9 = 4,
    
    }
    
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ErtragWaehrung
    {
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "AED")]
        AED = 0,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "AFN")]
        AFN = 1,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ALL")]
        ALL = 2,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "AMD")]
        AMD = 3,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ANG")]
        ANG = 4,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "AOA")]
        AOA = 5,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ARS")]
        ARS = 6,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "AUD")]
        AUD = 7,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "AWG")]
        AWG = 8,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "AZN")]
        AZN = 9,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BAM")]
        BAM = 10,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BBD")]
        BBD = 11,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BDT")]
        BDT = 12,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BGN")]
        BGN = 13,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BHD")]
        BHD = 14,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BIF")]
        BIF = 15,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BMD")]
        BMD = 16,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BND")]
        BND = 17,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BOB")]
        BOB = 18,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BOV")]
        BOV = 19,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BRL")]
        BRL = 20,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BSD")]
        BSD = 21,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BTN")]
        BTN = 22,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BWP")]
        BWP = 23,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BYN")]
        BYN = 24,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "BZD")]
        BZD = 25,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CAD")]
        CAD = 26,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CDF")]
        CDF = 27,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CHE")]
        CHE = 28,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CHF")]
        CHF = 29,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CHW")]
        CHW = 30,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CLF")]
        CLF = 31,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CLP")]
        CLP = 32,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CNY")]
        CNY = 33,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "COP")]
        COP = 34,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "COU")]
        COU = 35,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CRC")]
        CRC = 36,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CUC")]
        CUC = 37,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CUP")]
        CUP = 38,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CVE")]
        CVE = 39,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CZK")]
        CZK = 40,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "DJF")]
        DJF = 41,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "DKK")]
        DKK = 42,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "DOP")]
        DOP = 43,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "DZD")]
        DZD = 44,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "EGP")]
        EGP = 45,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ERN")]
        ERN = 46,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ETB")]
        ETB = 47,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "EUR")]
        EUR = 48,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "FJD")]
        FJD = 49,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "FKP")]
        FKP = 50,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "GBP")]
        GBP = 51,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "GEL")]
        GEL = 52,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "GHS")]
        GHS = 53,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "GIP")]
        GIP = 54,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "GMD")]
        GMD = 55,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "GNF")]
        GNF = 56,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "GTQ")]
        GTQ = 57,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "GYD")]
        GYD = 58,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "HKD")]
        HKD = 59,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "HNL")]
        HNL = 60,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "HRK")]
        HRK = 61,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "HTG")]
        HTG = 62,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "HUF")]
        HUF = 63,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "IDR")]
        IDR = 64,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ILS")]
        ILS = 65,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "INR")]
        INR = 66,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "IQD")]
        IQD = 67,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "IRR")]
        IRR = 68,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ISK")]
        ISK = 69,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "JMD")]
        JMD = 70,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "JOD")]
        JOD = 71,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "JPY")]
        JPY = 72,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "KES")]
        KES = 73,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "KGS")]
        KGS = 74,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "KHR")]
        KHR = 75,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "KMF")]
        KMF = 76,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "KPW")]
        KPW = 77,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "KRW")]
        KRW = 78,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "KWD")]
        KWD = 79,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "KYD")]
        KYD = 80,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "KZT")]
        KZT = 81,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "LAK")]
        LAK = 82,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "LBP")]
        LBP = 83,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "LKR")]
        LKR = 84,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "LRD")]
        LRD = 85,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "LSL")]
        LSL = 86,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "LYD")]
        LYD = 87,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MAD")]
        MAD = 88,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MDL")]
        MDL = 89,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MGA")]
        MGA = 90,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MKD")]
        MKD = 91,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MMK")]
        MMK = 92,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MNT")]
        MNT = 93,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MOP")]
        MOP = 94,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MRU")]
        MRU = 95,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MUR")]
        MUR = 96,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MVR")]
        MVR = 97,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MWK")]
        MWK = 98,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MXN")]
        MXN = 99,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MXV")]
        MXV = 100,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MYR")]
        MYR = 101,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "MZN")]
        MZN = 102,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NAD")]
        NAD = 103,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NGN")]
        NGN = 104,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NIO")]
        NIO = 105,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NOK")]
        NOK = 106,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NPR")]
        NPR = 107,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NZD")]
        NZD = 108,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "OMR")]
        OMR = 109,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "PAB")]
        PAB = 110,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "PEN")]
        PEN = 111,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "PGK")]
        PGK = 112,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "PHP")]
        PHP = 113,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "PKR")]
        PKR = 114,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "PLN")]
        PLN = 115,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "PYG")]
        PYG = 116,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "QAR")]
        QAR = 117,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "RON")]
        RON = 118,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "RSD")]
        RSD = 119,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "RUB")]
        RUB = 120,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "RWF")]
        RWF = 121,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SAR")]
        SAR = 122,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SBD")]
        SBD = 123,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SCR")]
        SCR = 124,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SDG")]
        SDG = 125,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SEK")]
        SEK = 126,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SGD")]
        SGD = 127,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SHP")]
        SHP = 128,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SLL")]
        SLL = 129,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SOS")]
        SOS = 130,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SRD")]
        SRD = 131,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SSP")]
        SSP = 132,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "STN")]
        STN = 133,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SVC")]
        SVC = 134,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SYP")]
        SYP = 135,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SZL")]
        SZL = 136,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "THB")]
        THB = 137,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "TJS")]
        TJS = 138,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "TMT")]
        TMT = 139,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "TND")]
        TND = 140,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "TOP")]
        TOP = 141,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "TRY")]
        TRY = 142,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "TTD")]
        TTD = 143,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "TWD")]
        TWD = 144,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "TZS")]
        TZS = 145,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "UAH")]
        UAH = 146,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "UGX")]
        UGX = 147,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "USD")]
        USD = 148,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "USN")]
        USN = 149,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "UYI")]
        UYI = 150,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "UYU")]
        UYU = 151,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "UYW")]
        UYW = 152,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "UZS")]
        UZS = 153,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "VES")]
        VES = 154,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "VND")]
        VND = 155,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "VUV")]
        VUV = 156,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "WST")]
        WST = 157,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XAF")]
        XAF = 158,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XAG")]
        XAG = 159,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XAU")]
        XAU = 160,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XBA")]
        XBA = 161,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XBB")]
        XBB = 162,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XBC")]
        XBC = 163,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XBD")]
        XBD = 164,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XCD")]
        XCD = 165,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XDR")]
        XDR = 166,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XEU")]
        XEU = 167,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XOF")]
        XOF = 168,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XPD")]
        XPD = 169,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XPF")]
        XPF = 170,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XPT")]
        XPT = 171,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XSU")]
        XSU = 172,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "XUA")]
        XUA = 173,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "YER")]
        YER = 174,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "YUN")]
        YUN = 175,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ZAR")]
        ZAR = 176,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ZMW")]
        ZMW = 177,
    
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ZWL")]
        ZWL = 178,
    
    }
    
    #endregion
}

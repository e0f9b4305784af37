using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
namespace GaltaNia.Native
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// Eintrag einer Rechtsform für juristische Personen.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum JuristischePersonRechtsform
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

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "08")]
        _08 = 7,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "09")]
        _09 = 8,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "10")]
        _10 = 9,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "11")]
        _11 = 10,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "12")]
        _12 = 11,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "13")]
        _13 = 12,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "14")]
        _14 = 13,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "15")]
        _15 = 14,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "16")]
        _16 = 15,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "17")]
        _17 = 16,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "18")]
        _18 = 17,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "19")]
        _19 = 18,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "20")]
        _20 = 19,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "21")]
        _21 = 20,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "22")]
        _22 = 21,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "23")]
        _23 = 22,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "24")]
        _24 = 23,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "25")]
        _25 = 24,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "26")]
        _26 = 25,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "27")]
        _27 = 26,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "28")]
        _28 = 27,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "29")]
        _29 = 28,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "30")]
        _30 = 29,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "31")]
        _31 = 30,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "32")]
        _32 = 31,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "33")]
        _33 = 32,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "34")]
        _34 = 33,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "35")]
        _35 = 34,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "36")]
        _36 = 35,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "37")]
        _37 = 36,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "38")]
        _38 = 37,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "39")]
        _39 = 38,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "40")]
        _40 = 39,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "41")]
        _41 = 40,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "42")]
        _42 = 41,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "43")]
        _43 = 42,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "44")]
        _44 = 43,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "45")]
        _45 = 44,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "46")]
        _46 = 45,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "47")]
        _47 = 46,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "48")]
        _48 = 47,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "49")]
        _49 = 48,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "50")]
        _50 = 49,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "51")]
        _51 = 50,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "52")]
        _52 = 51,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "53")]
        _53 = 52,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "54")]
        _54 = 53,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "55")]
        _55 = 54,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "56")]
        _56 = 55,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "57")]
        _57 = 56,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "58")]
        _58 = 57,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "59")]
        _59 = 58,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "60")]
        _60 = 59,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "61")]
        _61 = 60,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "62")]
        _62 = 61,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "63")]
        _63 = 62,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "64")]
        _64 = 63,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "65")]
        _65 = 64,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "66")]
        _66 = 65,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "67")]
        _67 = 66,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "98")]
        _98 = 67,

        [System.Runtime.Serialization.EnumMemberAttribute(Value = "99")]
        _99 = 68,
    }

    /// <summary>
    /// Available investment currencies
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum InvestmentWaehrung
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

    /// <summary>
    /// Eintrag einer Kapitalanlageart.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum KapitalanlageArtID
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
    }

#pragma warning restore  // Enable all warnings
}

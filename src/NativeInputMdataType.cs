using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaltaNia.Native;

#pragma warning disable // Disable all warnings

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum KonditionProduktmodellWaehrung
{
    [EnumMember(Value = @"AED")]
    AED = 0,
    [EnumMember(Value = @"AFN")]
    AFN = 1,
    [EnumMember(Value = @"ALL")]
    ALL = 2,
    [EnumMember(Value = @"AMD")]
    AMD = 3,
    [EnumMember(Value = @"ANG")]
    ANG = 4,
    [EnumMember(Value = @"AOA")]
    AOA = 5,
    [EnumMember(Value = @"ARS")]
    ARS = 6,
    [EnumMember(Value = @"AUD")]
    AUD = 7,
    [EnumMember(Value = @"AWG")]
    AWG = 8,
    [EnumMember(Value = @"AZN")]
    AZN = 9,
    [EnumMember(Value = @"BAM")]
    BAM = 10,
    [EnumMember(Value = @"BBD")]
    BBD = 11,
    [EnumMember(Value = @"BDT")]
    BDT = 12,
    [EnumMember(Value = @"BGN")]
    BGN = 13,
    [EnumMember(Value = @"BHD")]
    BHD = 14,
    [EnumMember(Value = @"BIF")]
    BIF = 15,
    [EnumMember(Value = @"BMD")]
    BMD = 16,
    [EnumMember(Value = @"BND")]
    BND = 17,
    [EnumMember(Value = @"BOB")]
    BOB = 18,
    [EnumMember(Value = @"BOV")]
    BOV = 19,
    [EnumMember(Value = @"BRL")]
    BRL = 20,
    [EnumMember(Value = @"BSD")]
    BSD = 21,
    [EnumMember(Value = @"BTN")]
    BTN = 22,
    [EnumMember(Value = @"BWP")]
    BWP = 23,
    [EnumMember(Value = @"BYN")]
    BYN = 24,
    [EnumMember(Value = @"BZD")]
    BZD = 25,
    [EnumMember(Value = @"CAD")]
    CAD = 26,
    [EnumMember(Value = @"CDF")]
    CDF = 27,
    [EnumMember(Value = @"CHE")]
    CHE = 28,
    [EnumMember(Value = @"CHF")]
    CHF = 29,
    [EnumMember(Value = @"CHW")]
    CHW = 30,
    [EnumMember(Value = @"CLF")]
    CLF = 31,
    [EnumMember(Value = @"CLP")]
    CLP = 32,
    [EnumMember(Value = @"CNY")]
    CNY = 33,
    [EnumMember(Value = @"COP")]
    COP = 34,
    [EnumMember(Value = @"COU")]
    COU = 35,
    [EnumMember(Value = @"CRC")]
    CRC = 36,
    [EnumMember(Value = @"CUC")]
    CUC = 37,
    [EnumMember(Value = @"CUP")]
    CUP = 38,
    [EnumMember(Value = @"CVE")]
    CVE = 39,
    [EnumMember(Value = @"CZK")]
    CZK = 40,
    [EnumMember(Value = @"DJF")]
    DJF = 41,
    [EnumMember(Value = @"DKK")]
    DKK = 42,
    [EnumMember(Value = @"DOP")]
    DOP = 43,
    [EnumMember(Value = @"DZD")]
    DZD = 44,
    [EnumMember(Value = @"EGP")]
    EGP = 45,
    [EnumMember(Value = @"ERN")]
    ERN = 46,
    [EnumMember(Value = @"ETB")]
    ETB = 47,
    [EnumMember(Value = @"EUR")]
    EUR = 48,
    [EnumMember(Value = @"FJD")]
    FJD = 49,
    [EnumMember(Value = @"FKP")]
    FKP = 50,
    [EnumMember(Value = @"GBP")]
    GBP = 51,
    [EnumMember(Value = @"GEL")]
    GEL = 52,
    [EnumMember(Value = @"GHS")]
    GHS = 53,
    [EnumMember(Value = @"GIP")]
    GIP = 54,
    [EnumMember(Value = @"GMD")]
    GMD = 55,
    [EnumMember(Value = @"GNF")]
    GNF = 56,
    [EnumMember(Value = @"GTQ")]
    GTQ = 57,
    [EnumMember(Value = @"GYD")]
    GYD = 58,
    [EnumMember(Value = @"HKD")]
    HKD = 59,
    [EnumMember(Value = @"HNL")]
    HNL = 60,
    [EnumMember(Value = @"HRK")]
    HRK = 61,
    [EnumMember(Value = @"HTG")]
    HTG = 62,
    [EnumMember(Value = @"HUF")]
    HUF = 63,
    [EnumMember(Value = @"IDR")]
    IDR = 64,
    [EnumMember(Value = @"ILS")]
    ILS = 65,
    [EnumMember(Value = @"INR")]
    INR = 66,
    [EnumMember(Value = @"IQD")]
    IQD = 67,
    [EnumMember(Value = @"IRR")]
    IRR = 68,
    [EnumMember(Value = @"ISK")]
    ISK = 69,
    [EnumMember(Value = @"JMD")]
    JMD = 70,
    [EnumMember(Value = @"JOD")]
    JOD = 71,
    [EnumMember(Value = @"JPY")]
    JPY = 72,
    [EnumMember(Value = @"KES")]
    KES = 73,
    [EnumMember(Value = @"KGS")]
    KGS = 74,
    [EnumMember(Value = @"KHR")]
    KHR = 75,
    [EnumMember(Value = @"KMF")]
    KMF = 76,
    [EnumMember(Value = @"KPW")]
    KPW = 77,
    [EnumMember(Value = @"KRW")]
    KRW = 78,
    [EnumMember(Value = @"KWD")]
    KWD = 79,
    [EnumMember(Value = @"KYD")]
    KYD = 80,
    [EnumMember(Value = @"KZT")]
    KZT = 81,
    [EnumMember(Value = @"LAK")]
    LAK = 82,
    [EnumMember(Value = @"LBP")]
    LBP = 83,
    [EnumMember(Value = @"LKR")]
    LKR = 84,
    [EnumMember(Value = @"LRD")]
    LRD = 85,
    [EnumMember(Value = @"LSL")]
    LSL = 86,
    [EnumMember(Value = @"LYD")]
    LYD = 87,
    [EnumMember(Value = @"MAD")]
    MAD = 88,
    [EnumMember(Value = @"MDL")]
    MDL = 89,
    [EnumMember(Value = @"MGA")]
    MGA = 90,
    [EnumMember(Value = @"MKD")]
    MKD = 91,
    [EnumMember(Value = @"MMK")]
    MMK = 92,
    [EnumMember(Value = @"MNT")]
    MNT = 93,
    [EnumMember(Value = @"MOP")]
    MOP = 94,
    [EnumMember(Value = @"MRU")]
    MRU = 95,
    [EnumMember(Value = @"MUR")]
    MUR = 96,
    [EnumMember(Value = @"MVR")]
    MVR = 97,
    [EnumMember(Value = @"MWK")]
    MWK = 98,
    [EnumMember(Value = @"MXN")]
    MXN = 99,
    [EnumMember(Value = @"MXV")]
    MXV = 100,
    [EnumMember(Value = @"MYR")]
    MYR = 101,
    [EnumMember(Value = @"MZN")]
    MZN = 102,
    [EnumMember(Value = @"NAD")]
    NAD = 103,
    [EnumMember(Value = @"NGN")]
    NGN = 104,
    [EnumMember(Value = @"NIO")]
    NIO = 105,
    [EnumMember(Value = @"NOK")]
    NOK = 106,
    [EnumMember(Value = @"NPR")]
    NPR = 107,
    [EnumMember(Value = @"NZD")]
    NZD = 108,
    [EnumMember(Value = @"OMR")]
    OMR = 109,
    [EnumMember(Value = @"PAB")]
    PAB = 110,
    [EnumMember(Value = @"PEN")]
    PEN = 111,
    [EnumMember(Value = @"PGK")]
    PGK = 112,
    [EnumMember(Value = @"PHP")]
    PHP = 113,
    [EnumMember(Value = @"PKR")]
    PKR = 114,
    [EnumMember(Value = @"PLN")]
    PLN = 115,
    [EnumMember(Value = @"PYG")]
    PYG = 116,
    [EnumMember(Value = @"QAR")]
    QAR = 117,
    [EnumMember(Value = @"RON")]
    RON = 118,
    [EnumMember(Value = @"RSD")]
    RSD = 119,
    [EnumMember(Value = @"RUB")]
    RUB = 120,
    [EnumMember(Value = @"RWF")]
    RWF = 121,
    [EnumMember(Value = @"SAR")]
    SAR = 122,
    [EnumMember(Value = @"SBD")]
    SBD = 123,
    [EnumMember(Value = @"SCR")]
    SCR = 124,
    [EnumMember(Value = @"SDG")]
    SDG = 125,
    [EnumMember(Value = @"SEK")]
    SEK = 126,
    [EnumMember(Value = @"SGD")]
    SGD = 127,
    [EnumMember(Value = @"SHP")]
    SHP = 128,
    [EnumMember(Value = @"SLL")]
    SLL = 129,
    [EnumMember(Value = @"SOS")]
    SOS = 130,
    [EnumMember(Value = @"SRD")]
    SRD = 131,
    [EnumMember(Value = @"SSP")]
    SSP = 132,
    [EnumMember(Value = @"STN")]
    STN = 133,
    [EnumMember(Value = @"SVC")]
    SVC = 134,
    [EnumMember(Value = @"SYP")]
    SYP = 135,
    [EnumMember(Value = @"SZL")]
    SZL = 136,
    [EnumMember(Value = @"THB")]
    THB = 137,
    [EnumMember(Value = @"TJS")]
    TJS = 138,
    [EnumMember(Value = @"TMT")]
    TMT = 139,
    [EnumMember(Value = @"TND")]
    TND = 140,
    [EnumMember(Value = @"TOP")]
    TOP = 141,
    [EnumMember(Value = @"TRY")]
    TRY = 142,
    [EnumMember(Value = @"TTD")]
    TTD = 143,
    [EnumMember(Value = @"TWD")]
    TWD = 144,
    [EnumMember(Value = @"TZS")]
    TZS = 145,
    [EnumMember(Value = @"UAH")]
    UAH = 146,
    [EnumMember(Value = @"UGX")]
    UGX = 147,
    [EnumMember(Value = @"USD")]
    USD = 148,
    [EnumMember(Value = @"USN")]
    USN = 149,
    [EnumMember(Value = @"UYI")]
    UYI = 150,
    [EnumMember(Value = @"UYU")]
    UYU = 151,
    [EnumMember(Value = @"UYW")]
    UYW = 152,
    [EnumMember(Value = @"UZS")]
    UZS = 153,
    [EnumMember(Value = @"VES")]
    VES = 154,
    [EnumMember(Value = @"VND")]
    VND = 155,
    [EnumMember(Value = @"VUV")]
    VUV = 156,
    [EnumMember(Value = @"WST")]
    WST = 157,
    [EnumMember(Value = @"XAF")]
    XAF = 158,
    [EnumMember(Value = @"XAG")]
    XAG = 159,
    [EnumMember(Value = @"XAU")]
    XAU = 160,
    [EnumMember(Value = @"XBA")]
    XBA = 161,
    [EnumMember(Value = @"XBB")]
    XBB = 162,
    [EnumMember(Value = @"XBC")]
    XBC = 163,
    [EnumMember(Value = @"XBD")]
    XBD = 164,
    [EnumMember(Value = @"XCD")]
    XCD = 165,
    [EnumMember(Value = @"XDR")]
    XDR = 166,
    [EnumMember(Value = @"XEU")]
    XEU = 167,
    [EnumMember(Value = @"XOF")]
    XOF = 168,
    [EnumMember(Value = @"XPD")]
    XPD = 169,
    [EnumMember(Value = @"XPF")]
    XPF = 170,
    [EnumMember(Value = @"XPT")]
    XPT = 171,
    [EnumMember(Value = @"XSU")]
    XSU = 172,
    [EnumMember(Value = @"XUA")]
    XUA = 173,
    [EnumMember(Value = @"YER")]
    YER = 174,
    [EnumMember(Value = @"YUN")]
    YUN = 175,
    [EnumMember(Value = @"ZAR")]
    ZAR = 176,
    [EnumMember(Value = @"ZMW")]
    ZMW = 177,
    [EnumMember(Value = @"ZWL")]
    ZWL = 178,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum KonditionProduktmodellWerteinheit
{
    [EnumMember(Value = @"01")]
    _01 = 0,
    [EnumMember(Value = @"02")]
    _02 = 1,
    [EnumMember(Value = @"03")]
    _03 = 2,
    [EnumMember(Value = @"04")]
    _04 = 3,
    [EnumMember(Value = @"05")]
    _05 = 4,
    [EnumMember(Value = @"10")]
    _10 = 5,
    [EnumMember(Value = @"11")]
    _11 = 6,
    [EnumMember(Value = @"20")]
    _20 = 7,
    [EnumMember(Value = @"21")]
    _21 = 8,
    [EnumMember(Value = @"30")]
    _30 = 9,
    [EnumMember(Value = @"31")]
    _31 = 10,
    [EnumMember(Value = @"32")]
    _32 = 11,
    [EnumMember(Value = @"33")]
    _33 = 12,
    [EnumMember(Value = @"34")]
    _34 = 13,
    [EnumMember(Value = @"40")]
    _40 = 14,
    [EnumMember(Value = @"41")]
    _41 = 15,
    [EnumMember(Value = @"50")]
    _50 = 16,
    [EnumMember(Value = @"51")]
    _51 = 17,
    [EnumMember(Value = @"52")]
    _52 = 18,
    [EnumMember(Value = @"53")]
    _53 = 19,
    [EnumMember(Value = @"54")]
    _54 = 20,
    [EnumMember(Value = @"56")]
    _56 = 21,
    [EnumMember(Value = @"60")]
    _60 = 22,
    [EnumMember(Value = @"61")]
    _61 = 23,
    [EnumMember(Value = @"62")]
    _62 = 24,
    [EnumMember(Value = @"63")]
    _63 = 25,
    [EnumMember(Value = @"70")]
    _70 = 26,
    [EnumMember(Value = @"71")]
    _71 = 27,
    [EnumMember(Value = @"72")]
    _72 = 28,
    [EnumMember(Value = @"80")]
    _80 = 29,
    [EnumMember(Value = @"81")]
    _81 = 30,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum KonstruktionArtID
{
    [EnumMember(Value = @"01")]
    _01 = 0,

    [EnumMember(Value = @"02")]
    _02 = 1,

    [EnumMember(Value = @"03")]
    _03 = 2,

    [EnumMember(Value = @"04")]
    _04 = 3,

    [EnumMember(Value = @"05")]
    _05 = 4,

    [EnumMember(Value = @"06")]
    _06 = 5,

    [EnumMember(Value = @"07")]
    _07 = 6,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum KonstruktionBefestigung
{
    [EnumMember(Value = @"01")]
    _01 = 0,

    [EnumMember(Value = @"02")]
    _02 = 1,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum KonstruktionMaterial
{
    [EnumMember(Value = @"01")]
    _01 = 0,

    [EnumMember(Value = @"02")]
    _02 = 1,

    [EnumMember(Value = @"03")]
    _03 = 2,

    [EnumMember(Value = @"04")]
    _04 = 3,

    [EnumMember(Value = @"05")]
    _05 = 4,

    [EnumMember(Value = @"06")]
    _06 = 5,

    [EnumMember(Value = @"07")]
    _07 = 6,

    [EnumMember(Value = @"08")]
    _08 = 7,

    [EnumMember(Value = @"09")]
    _09 = 8,

    [EnumMember(Value = @"10")]
    _10 = 9,

    [EnumMember(Value = @"11")]
    _11 = 10,

    [EnumMember(Value = @"12")]
    _12 = 11,

    [EnumMember(Value = @"13")]
    _13 = 12,

    [EnumMember(Value = @"14")]
    _14 = 13,

    [EnumMember(Value = @"15")]
    _15 = 14,

    [EnumMember(Value = @"16")]
    _16 = 15,

    [EnumMember(Value = @"17")]
    _17 = 16,

    [EnumMember(Value = @"18")]
    _18 = 17,

    [EnumMember(Value = @"19")]
    _19 = 18,

    [EnumMember(Value = @"20")]
    _20 = 19,

    [EnumMember(Value = @"99")]
    _99 = 20,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum KostenProduktmodellArtID
{
    [EnumMember(Value = @"01")]
    _01 = 0,

    [EnumMember(Value = @"02")]
    _02 = 1,

    [EnumMember(Value = @"03")]
    _03 = 2,

    [EnumMember(Value = @"04")]
    _04 = 3,

    [EnumMember(Value = @"05")]
    _05 = 4,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum KostenProduktmodellBetrachtungszeitraum
{
    [EnumMember(Value = @"1")]
    _1 = 0,

    [EnumMember(Value = @"2")]
    _2 = 1,

    [EnumMember(Value = @"3")]
    _3 = 2,

    [EnumMember(Value = @"4")]
    _4 = 3,

    [EnumMember(Value = @"5")]
    _5 = 4,

    [EnumMember(Value = @"6")]
    _6 = 5,

    [EnumMember(Value = @"7")]
    _7 = 6,

    [EnumMember(Value = @"8")]
    _8 = 7,

    [EnumMember(Value = @"9")]
    _9 = 8,

    [EnumMember(Value = @"A")]
    A = 9,

    [EnumMember(Value = @"B")]
    B = 10,
}

namespace GaltaNia.Native;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum DevisenkursZielwaehrung
{
    [System.Runtime.Serialization.EnumMember(Value = "AED")]
    AED,
    [System.Runtime.Serialization.EnumMember(Value = "AFN")]
    AFN,
    [System.Runtime.Serialization.EnumMember(Value = "ALL")]
    ALL,
    [System.Runtime.Serialization.EnumMember(Value = "AMD")]
    AMD,
    [System.Runtime.Serialization.EnumMember(Value = "ANG")]
    ANG,
    [System.Runtime.Serialization.EnumMember(Value = "AOA")]
    AOA,
    [System.Runtime.Serialization.EnumMember(Value = "ARS")]
    ARS,
    [System.Runtime.Serialization.EnumMember(Value = "AUD")]
    AUD,
    [System.Runtime.Serialization.EnumMember(Value = "AWG")]
    AWG,
    [System.Runtime.Serialization.EnumMember(Value = "AZN")]
    AZN,
    [System.Runtime.Serialization.EnumMember(Value = "BAM")]
    BAM,
    [System.Runtime.Serialization.EnumMember(Value = "BBD")]
    BBD,
    [System.Runtime.Serialization.EnumMember(Value = "BDT")]
    BDT,
    [System.Runtime.Serialization.EnumMember(Value = "BGN")]
    BGN,
    [System.Runtime.Serialization.EnumMember(Value = "BHD")]
    BHD,
    [System.Runtime.Serialization.EnumMember(Value = "BIF")]
    BIF,
    [System.Runtime.Serialization.EnumMember(Value = "BMD")]
    BMD,
    [System.Runtime.Serialization.EnumMember(Value = "BND")]
    BND,
    [System.Runtime.Serialization.EnumMember(Value = "BOB")]
    BOB,
    [System.Runtime.Serialization.EnumMember(Value = "BOV")]
    BOV,
    [System.Runtime.Serialization.EnumMember(Value = "BRL")]
    BRL,
    [System.Runtime.Serialization.EnumMember(Value = "BSD")]
    BSD,
    [System.Runtime.Serialization.EnumMember(Value = "BTN")]
    BTN,
    [System.Runtime.Serialization.EnumMember(Value = "BWP")]
    BWP,
    [System.Runtime.Serialization.EnumMember(Value = "BYN")]
    BYN,
    [System.Runtime.Serialization.EnumMember(Value = "BZD")]
    BZD,
    [System.Runtime.Serialization.EnumMember(Value = "CAD")]
    CAD,
    [System.Runtime.Serialization.EnumMember(Value = "CDF")]
    CDF,
    [System.Runtime.Serialization.EnumMember(Value = "CHE")]
    CHE,
    [System.Runtime.Serialization.EnumMember(Value = "CHF")]
    CHF,
    [System.Runtime.Serialization.EnumMember(Value = "CHW")]
    CHW,
    [System.Runtime.Serialization.EnumMember(Value = "CLF")]
    CLF,
    [System.Runtime.Serialization.EnumMember(Value = "CLP")]
    CLP,
    [System.Runtime.Serialization.EnumMember(Value = "CNY")]
    CNY,
    [System.Runtime.Serialization.EnumMember(Value = "COP")]
    COP,
    [System.Runtime.Serialization.EnumMember(Value = "COU")]
    COU,
    [System.Runtime.Serialization.EnumMember(Value = "CRC")]
    CRC,
    [System.Runtime.Serialization.EnumMember(Value = "CUC")]
    CUC,
    [System.Runtime.Serialization.EnumMember(Value = "CUP")]
    CUP,
    [System.Runtime.Serialization.EnumMember(Value = "CVE")]
    CVE,
    [System.Runtime.Serialization.EnumMember(Value = "CZK")]
    CZK,
    [System.Runtime.Serialization.EnumMember(Value = "DJF")]
    DJF,
    [System.Runtime.Serialization.EnumMember(Value = "DKK")]
    DKK,
    [System.Runtime.Serialization.EnumMember(Value = "DOP")]
    DOP,
    [System.Runtime.Serialization.EnumMember(Value = "DZD")]
    DZD,
    [System.Runtime.Serialization.EnumMember(Value = "EGP")]
    EGP,
    [System.Runtime.Serialization.EnumMember(Value = "ERN")]
    ERN,
    [System.Runtime.Serialization.EnumMember(Value = "ETB")]
    ETB,
    [System.Runtime.Serialization.EnumMember(Value = "EUR")]
    EUR,
    [System.Runtime.Serialization.EnumMember(Value = "FJD")]
    FJD,
    [System.Runtime.Serialization.EnumMember(Value = "FKP")]
    FKP,
    [System.Runtime.Serialization.EnumMember(Value = "GBP")]
    GBP,
    [System.Runtime.Serialization.EnumMember(Value = "GEL")]
    GEL,
    [System.Runtime.Serialization.EnumMember(Value = "GHS")]
    GHS,
    [System.Runtime.Serialization.EnumMember(Value = "GIP")]
    GIP,
    [System.Runtime.Serialization.EnumMember(Value = "GMD")]
    GMD,
    [System.Runtime.Serialization.EnumMember(Value = "GNF")]
    GNF,
    [System.Runtime.Serialization.EnumMember(Value = "GTQ")]
    GTQ,
    [System.Runtime.Serialization.EnumMember(Value = "GYD")]
    GYD,
    [System.Runtime.Serialization.EnumMember(Value = "HKD")]
    HKD,
    [System.Runtime.Serialization.EnumMember(Value = "HNL")]
    HNL,
    [System.Runtime.Serialization.EnumMember(Value = "HRK")]
    HRK,
    [System.Runtime.Serialization.EnumMember(Value = "HTG")]
    HTG,
    [System.Runtime.Serialization.EnumMember(Value = "HUF")]
    HUF,
    [System.Runtime.Serialization.EnumMember(Value = "IDR")]
    IDR,
    [System.Runtime.Serialization.EnumMember(Value = "ILS")]
    ILS,
    [System.Runtime.Serialization.EnumMember(Value = "INR")]
    INR,
    [System.Runtime.Serialization.EnumMember(Value = "IQD")]
    IQD,
    [System.Runtime.Serialization.EnumMember(Value = "IRR")]
    IRR,
    [System.Runtime.Serialization.EnumMember(Value = "ISK")]
    ISK,
    [System.Runtime.Serialization.EnumMember(Value = "JMD")]
    JMD,
    [System.Runtime.Serialization.EnumMember(Value = "JOD")]
    JOD,
    [System.Runtime.Serialization.EnumMember(Value = "JPY")]
    JPY,
    [System.Runtime.Serialization.EnumMember(Value = "KES")]
    KES,
    [System.Runtime.Serialization.EnumMember(Value = "KGS")]
    KGS,
    [System.Runtime.Serialization.EnumMember(Value = "KHR")]
    KHR,
    [System.Runtime.Serialization.EnumMember(Value = "KMF")]
    KMF,
    [System.Runtime.Serialization.EnumMember(Value = "KPW")]
    KPW,
    [System.Runtime.Serialization.EnumMember(Value = "KRW")]
    KRW,
    [System.Runtime.Serialization.EnumMember(Value = "KWD")]
    KWD,
    [System.Runtime.Serialization.EnumMember(Value = "KYD")]
    KYD,
    [System.Runtime.Serialization.EnumMember(Value = "KZT")]
    KZT,
    [System.Runtime.Serialization.EnumMember(Value = "LAK")]
    LAK,
    [System.Runtime.Serialization.EnumMember(Value = "LBP")]
    LBP,
    [System.Runtime.Serialization.EnumMember(Value = "LKR")]
    LKR,
    [System.Runtime.Serialization.EnumMember(Value = "LRD")]
    LRD,
    [System.Runtime.Serialization.EnumMember(Value = "LSL")]
    LSL,
    [System.Runtime.Serialization.EnumMember(Value = "LYD")]
    LYD,
    [System.Runtime.Serialization.EnumMember(Value = "MAD")]
    MAD,
    [System.Runtime.Serialization.EnumMember(Value = "MDL")]
    MDL,
    [System.Runtime.Serialization.EnumMember(Value = "MGA")]
    MGA,
    [System.Runtime.Serialization.EnumMember(Value = "MKD")]
    MKD,
    [System.Runtime.Serialization.EnumMember(Value = "MMK")]
    MMK,
    [System.Runtime.Serialization.EnumMember(Value = "MNT")]
    MNT,
    [System.Runtime.Serialization.EnumMember(Value = "MOP")]
    MOP,
    [System.Runtime.Serialization.EnumMember(Value = "MRU")]
    MRU,
    [System.Runtime.Serialization.EnumMember(Value = "MUR")]
    MUR,
    [System.Runtime.Serialization.EnumMember(Value = "MVR")]
    MVR,
    [System.Runtime.Serialization.EnumMember(Value = "MWK")]
    MWK,
    [System.Runtime.Serialization.EnumMember(Value = "MXN")]
    MXN,
    [System.Runtime.Serialization.EnumMember(Value = "MXV")]
    MXV,
    [System.Runtime.Serialization.EnumMember(Value = "MYR")]
    MYR,
    [System.Runtime.Serialization.EnumMember(Value = "MZN")]
    MZN,
    [System.Runtime.Serialization.EnumMember(Value = "NAD")]
    NAD,
    [System.Runtime.Serialization.EnumMember(Value = "NGN")]
    NGN,
    [System.Runtime.Serialization.EnumMember(Value = "NIO")]
    NIO,
    [System.Runtime.Serialization.EnumMember(Value = "NOK")]
    NOK,
    [System.Runtime.Serialization.EnumMember(Value = "NPR")]
    NPR,
    [System.Runtime.Serialization.EnumMember(Value = "NZD")]
    NZD,
    [System.Runtime.Serialization.EnumMember(Value = "OMR")]
    OMR,
    [System.Runtime.Serialization.EnumMember(Value = "PAB")]
    PAB,
    [System.Runtime.Serialization.EnumMember(Value = "PEN")]
    PEN,
    [System.Runtime.Serialization.EnumMember(Value = "PGK")]
    PGK,
    [System.Runtime.Serialization.EnumMember(Value = "PHP")]
    PHP,
    [System.Runtime.Serialization.EnumMember(Value = "PKR")]
    PKR,
    [System.Runtime.Serialization.EnumMember(Value = "PLN")]
    PLN,
    [System.Runtime.Serialization.EnumMember(Value = "PYG")]
    PYG,
    [System.Runtime.Serialization.EnumMember(Value = "QAR")]
    QAR,
    [System.Runtime.Serialization.EnumMember(Value = "RON")]
    RON,
    [System.Runtime.Serialization.EnumMember(Value = "RSD")]
    RSD,
    [System.Runtime.Serialization.EnumMember(Value = "RUB")]
    RUB,
    [System.Runtime.Serialization.EnumMember(Value = "RWF")]
    RWF,
    [System.Runtime.Serialization.EnumMember(Value = "SAR")]
    SAR,
    [System.Runtime.Serialization.EnumMember(Value = "SBD")]
    SBD,
    [System.Runtime.Serialization.EnumMember(Value = "SCR")]
    SCR,
    [System.Runtime.Serialization.EnumMember(Value = "SDG")]
    SDG,
    [System.Runtime.Serialization.EnumMember(Value = "SEK")]
    SEK,
    [System.Runtime.Serialization.EnumMember(Value = "SGD")]
    SGD,
    [System.Runtime.Serialization.EnumMember(Value = "SHP")]
    SHP,
    [System.Runtime.Serialization.EnumMember(Value = "SLL")]
    SLL,
    [System.Runtime.Serialization.EnumMember(Value = "SOS")]
    SOS,
    [System.Runtime.Serialization.EnumMember(Value = "SRD")]
    SRD,
    [System.Runtime.Serialization.EnumMember(Value = "SSP")]
    SSP,
    [System.Runtime.Serialization.EnumMember(Value = "STN")]
    STN,
    [System.Runtime.Serialization.EnumMember(Value = "SVC")]
    SVC,
    [System.Runtime.Serialization.EnumMember(Value = "SYP")]
    SYP,
    [System.Runtime.Serialization.EnumMember(Value = "SZL")]
    SZL,
    [System.Runtime.Serialization.EnumMember(Value = "THB")]
    THB,
    [System.Runtime.Serialization.EnumMember(Value = "TJS")]
    TJS,
    [System.Runtime.Serialization.EnumMember(Value = "TMT")]
    TMT,
    [System.Runtime.Serialization.EnumMember(Value = "TND")]
    TND,
    [System.Runtime.Serialization.EnumMember(Value = "TOP")]
    TOP,
    [System.Runtime.Serialization.EnumMember(Value = "TRY")]
    TRY,
    [System.Runtime.Serialization.EnumMember(Value = "TTD")]
    TTD,
    [System.Runtime.Serialization.EnumMember(Value = "TWD")]
    TWD,
    [System.Runtime.Serialization.EnumMember(Value = "TZS")]
    TZS,
    [System.Runtime.Serialization.EnumMember(Value = "UAH")]
    UAH,
    [System.Runtime.Serialization.EnumMember(Value = "UGX")]
    UGX,
    [System.Runtime.Serialization.EnumMember(Value = "USD")]
    USD,
    [System.Runtime.Serialization.EnumMember(Value = "USN")]
    USN,
    [System.Runtime.Serialization.EnumMember(Value = "UYI")]
    UYI,
    [System.Runtime.Serialization.EnumMember(Value = "UYU")]
    UYU,
    [System.Runtime.Serialization.EnumMember(Value = "UYW")]
    UYW,
    [System.Runtime.Serialization.EnumMember(Value = "UZS")]
    UZS,
    [System.Runtime.Serialization.EnumMember(Value = "VES")]
    VES,
    [System.Runtime.Serialization.EnumMember(Value = "VND")]
    VND,
    [System.Runtime.Serialization.EnumMember(Value = "VUV")]
    VUV,
    [System.Runtime.Serialization.EnumMember(Value = "WST")]
    WST,
    [System.Runtime.Serialization.EnumMember(Value = "XAF")]
    XAF,
    [System.Runtime.Serialization.EnumMember(Value = "XAG")]
    XAG,
    [System.Runtime.Serialization.EnumMember(Value = "XAU")]
    XAU,
    [System.Runtime.Serialization.EnumMember(Value = "XBA")]
    XBA,
    [System.Runtime.Serialization.EnumMember(Value = "XBB")]
    XBB,
    [System.Runtime.Serialization.EnumMember(Value = "XBC")]
    XBC,
    [System.Runtime.Serialization.EnumMember(Value = "XBD")]
    XBD,
    [System.Runtime.Serialization.EnumMember(Value = "XCD")]
    XCD,
    [System.Runtime.Serialization.EnumMember(Value = "XDR")]
    XDR,
    [System.Runtime.Serialization.EnumMember(Value = "XEU")]
    XEU,
    [System.Runtime.Serialization.EnumMember(Value = "XOF")]
    XOF,
    [System.Runtime.Serialization.EnumMember(Value = "XPD")]
    XPD,
    [System.Runtime.Serialization.EnumMember(Value = "XPF")]
    XPF,
    [System.Runtime.Serialization.EnumMember(Value = "XPT")]
    XPT,
    [System.Runtime.Serialization.EnumMember(Value = "XSU")]
    XSU,
    [System.Runtime.Serialization.EnumMember(Value = "XUA")]
    XUA,
    [System.Runtime.Serialization.EnumMember(Value = "YER")]
    YER,
    [System.Runtime.Serialization.EnumMember(Value = "YUN")]
    YUN,
    [System.Runtime.Serialization.EnumMember(Value = "ZAR")]
    ZAR,
    [System.Runtime.Serialization.EnumMember(Value = "ZMW")]
    ZMW,
    [System.Runtime.Serialization.EnumMember(Value = "ZWL")]
    ZWL,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum DiebstahlschadenAbstellort
{
    [System.Runtime.Serialization.EnumMember(Value = "01")]
    _01,
    [System.Runtime.Serialization.EnumMember(Value = "02")]
    _02,
    [System.Runtime.Serialization.EnumMember(Value = "03")]
    _03,
    [System.Runtime.Serialization.EnumMember(Value = "04")]
    _04,
    [System.Runtime.Serialization.EnumMember(Value = "05")]
    _05,
    [System.Runtime.Serialization.EnumMember(Value = "06")]
    _06,
    [System.Runtime.Serialization.EnumMember(Value = "07")]
    _07,
    [System.Runtime.Serialization.EnumMember(Value = "08")]
    _08,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum DiebstahlschadenArtDerSicherung
{
    [System.Runtime.Serialization.EnumMember(Value = "01")]
    _01,
    [System.Runtime.Serialization.EnumMember(Value = "02")]
    _02,
    [System.Runtime.Serialization.EnumMember(Value = "03")]
    _03,
    [System.Runtime.Serialization.EnumMember(Value = "04")]
    _04,
    [System.Runtime.Serialization.EnumMember(Value = "05")]
    _05,
    [System.Runtime.Serialization.EnumMember(Value = "06")]
    _06,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum DiebstahlschadenEinbruchmeldeanlage
{
    [System.Runtime.Serialization.EnumMember(Value = "1")]
    _1,
    [System.Runtime.Serialization.EnumMember(Value = "2")]
    _2,
    [System.Runtime.Serialization.EnumMember(Value = "3")]
    _3,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum DiebstahlschadenFenstergriffe
{
    [System.Runtime.Serialization.EnumMember(Value = "1")]
    _1,
    [System.Runtime.Serialization.EnumMember(Value = "2")]
    _2,
    [System.Runtime.Serialization.EnumMember(Value = "3")]
    _3,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum DiebstahlschadenFensterstellung
{
    [System.Runtime.Serialization.EnumMember(Value = "1")]
    _1,
    [System.Runtime.Serialization.EnumMember(Value = "2")]
    _2,
    [System.Runtime.Serialization.EnumMember(Value = "3")]
    _3,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum DiebstahlschadenRollladen
{
    [System.Runtime.Serialization.EnumMember(Value = "1")]
    _1,
    [System.Runtime.Serialization.EnumMember(Value = "2")]
    _2,
    [System.Runtime.Serialization.EnumMember(Value = "3")]
    _3,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum DiebstahlschadenTuerschlossart
{
    [System.Runtime.Serialization.EnumMember(Value = "01")]
    _01,
    [System.Runtime.Serialization.EnumMember(Value = "02")]
    _02,
    [System.Runtime.Serialization.EnumMember(Value = "03")]
    _03,
    [System.Runtime.Serialization.EnumMember(Value = "04")]
    _04,
    [System.Runtime.Serialization.EnumMember(Value = "05")]
    _05,
    [System.Runtime.Serialization.EnumMember(Value = "06")]
    _06,
    [System.Runtime.Serialization.EnumMember(Value = "07")]
    _07,
    [System.Runtime.Serialization.EnumMember(Value = "08")]
    _08,
    [System.Runtime.Serialization.EnumMember(Value = "09")]
    _09,
    [System.Runtime.Serialization.EnumMember(Value = "99")]
    _99,
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum DokumentanforderungVersandart
{
    [System.Runtime.Serialization.EnumMember(Value = "001")]
    _001,
    [System.Runtime.Serialization.EnumMember(Value = "002")]
    _002,
    [System.Runtime.Serialization.EnumMember(Value = "003")]
    _003,
    [System.Runtime.Serialization.EnumMember(Value = "004")]
    _004,
    [System.Runtime.Serialization.EnumMember(Value = "010")]
    _010,
    [System.Runtime.Serialization.EnumMember(Value = "011")]
    _011,
    [System.Runtime.Serialization.EnumMember(Value = "999")]
    _999,
}

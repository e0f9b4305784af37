namespace GaltaNia.Native
{
    public enum BeitragProduktmodellDauer
    {
    }

    public enum BeitragProduktmodellZahlungsweise
    {
    }

    public enum BeitragsdepotZinstyp
    {
    }

    public enum BerufstaetigkeitPraxisform
    {
    }

    public enum BesichtigungStatus
    {
    }

    public enum BestaetigungssummeWaehrung
    {

        [System.Runtime.Serialization.EnumMember(Value = "AED")]
        AED = 0,

        [System.Runtime.Serialization.EnumMember(Value = "AFN")]
        AFN = 1,

        [System.Runtime.Serialization.EnumMember(Value = "ALL")]
        ALL = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AMD")]
        AMD = 3,

        [System.Runtime.Serialization.EnumMember(Value = "ANG")]
        ANG = 4,

        [System.Runtime.Serialization.EnumMember(Value = "AOA")]
        AOA = 5,

        [System.Runtime.Serialization.EnumMember(Value = "ARS")]
        ARS = 6,

        [System.Runtime.Serialization.EnumMember(Value = "AUD")]
        AUD = 7,

        [System.Runtime.Serialization.EnumMember(Value = "AWG")]
        AWG = 8,

        [System.Runtime.Serialization.EnumMember(Value = "AZN")]
        AZN = 9,

        [System.Runtime.Serialization.EnumMember(Value = "BAM")]
        BAM = 10,

        [System.Runtime.Serialization.EnumMember(Value = "BBD")]
        BBD = 11,

        [System.Runtime.Serialization.EnumMember(Value = "BDT")]
        BDT = 12,

        [System.Runtime.Serialization.EnumMember(Value = "BGN")]
        BGN = 13,

        [System.Runtime.Serialization.EnumMember(Value = "BHD")]
        BHD = 14,

        [System.Runtime.Serialization.EnumMember(Value = "BIF")]
        BIF = 15,

        [System.Runtime.Serialization.EnumMember(Value = "BMD")]
        BMD = 16,

        [System.Runtime.Serialization.EnumMember(Value = "BND")]
        BND = 17,

        [System.Runtime.Serialization.EnumMember(Value = "BOB")]
        BOB = 18,

        [System.Runtime.Serialization.EnumMember(Value = "BOV")]
        BOV = 19,

        [System.Runtime.Serialization.EnumMember(Value = "BRL")]
        BRL = 20,

        [System.Runtime.Serialization.EnumMember(Value = "BSD")]
        BSD = 21,

        [System.Runtime.Serialization.EnumMember(Value = "BTN")]
        BTN = 22,

        [System.Runtime.Serialization.EnumMember(Value = "BWP")]
        BWP = 23,

        [System.Runtime.Serialization.EnumMember(Value = "BYN")]
        BYN = 24,

        [System.Runtime.Serialization.EnumMember(Value = "BZD")]
        BZD = 25,

        [System.Runtime.Serialization.EnumMember(Value = "CAD")]
        CAD = 26,

        [System.Runtime.Serialization.EnumMember(Value = "CDF")]
        CDF = 27,

        [System.Runtime.Serialization.EnumMember(Value = "CHE")]
        CHE = 28,

        [System.Runtime.Serialization.EnumMember(Value = "CHF")]
        CHF = 29,

        [System.Runtime.Serialization.EnumMember(Value = "CHW")]
        CHW = 30,

        [System.Runtime.Serialization.EnumMember(Value = "CLF")]
        CLF = 31,

        [System.Runtime.Serialization.EnumMember(Value = "CLP")]
        CLP = 32,

        [System.Runtime.Serialization.EnumMember(Value = "CNY")]
        CNY = 33,

        [System.Runtime.Serialization.EnumMember(Value = "COP")]
        COP = 34,

        [System.Runtime.Serialization.EnumMember(Value = "COU")]
        COU = 35,

        [System.Runtime.Serialization.EnumMember(Value = "CRC")]
        CRC = 36,

        [System.Runtime.Serialization.EnumMember(Value = "CUC")]
        CUC = 37,

        [System.Runtime.Serialization.EnumMember(Value = "CUP")]
        CUP = 38,

        [System.Runtime.Serialization.EnumMember(Value = "CVE")]
        CVE = 39,

        [System.Runtime.Serialization.EnumMember(Value = "CZK")]
        CZK = 40,

        [System.Runtime.Serialization.EnumMember(Value = "DJF")]
        DJF = 41,

        [System.Runtime.Serialization.EnumMember(Value = "DKK")]
        DKK = 42,

        [System.Runtime.Serialization.EnumMember(Value = "DOP")]
        DOP = 43,

        [System.Runtime.Serialization.EnumMember(Value = "DZD")]
        DZD = 44,

        [System.Runtime.Serialization.EnumMember(Value = "EGP")]
        EGP = 45,

        [System.Runtime.Serialization.EnumMember(Value = "ERN")]
        ERN = 46,

        [System.Runtime.Serialization.EnumMember(Value = "ETB")]
        ETB = 47,

        [System.Runtime.Serialization.EnumMember(Value = "EUR")]
        EUR = 48,

        [System.Runtime.Serialization.EnumMember(Value = "FJD")]
        FJD = 49,

        [System.Runtime.Serialization.EnumMember(Value = "FKP")]
        FKP = 50,

        [System.Runtime.Serialization.EnumMember(Value = "GBP")]
        GBP = 51,

        [System.Runtime.Serialization.EnumMember(Value = "GEL")]
        GEL = 52,

        [System.Runtime.Serialization.EnumMember(Value = "GHS")]
        GHS = 53,

        [System.Runtime.Serialization.EnumMember(Value = "GIP")]
        GIP = 54,

        [System.Runtime.Serialization.EnumMember(Value = "GMD")]
        GMD = 55,

        [System.Runtime.Serialization.EnumMember(Value = "GNF")]
        GNF = 56,

        [System.Runtime.Serialization.EnumMember(Value = "GTQ")]
        GTQ = 57,

        [System.Runtime.Serialization.EnumMember(Value = "GYD")]
        GYD = 58,

        [System.Runtime.Serialization.EnumMember(Value = "HKD")]
        HKD = 59,

        [System.Runtime.Serialization.EnumMember(Value = "HNL")]
        HNL = 60,

        [System.Runtime.Serialization.EnumMember(Value = "HRK")]
        HRK = 61,

        [System.Runtime.Serialization.EnumMember(Value = "HTG")]
        HTG = 62,

        [System.Runtime.Serialization.EnumMember(Value = "HUF")]
        HUF = 63,

        [System.Runtime.Serialization.EnumMember(Value = "IDR")]
        IDR = 64,

        [System.Runtime.Serialization.EnumMember(Value = "ILS")]
        ILS = 65,

        [System.Runtime.Serialization.EnumMember(Value = "INR")]
        INR = 66,

        [System.Runtime.Serialization.EnumMember(Value = "IQD")]
        IQD = 67,

        [System.Runtime.Serialization.EnumMember(Value = "IRR")]
        IRR = 68,

        [System.Runtime.Serialization.EnumMember(Value = "ISK")]
        ISK = 69,

        [System.Runtime.Serialization.EnumMember(Value = "JMD")]
        JMD = 70,

        [System.Runtime.Serialization.EnumMember(Value = "JOD")]
        JOD = 71,

        [System.Runtime.Serialization.EnumMember(Value = "JPY")]
        JPY = 72,

        [System.Runtime.Serialization.EnumMember(Value = "KES")]
        KES = 73,

        [System.Runtime.Serialization.EnumMember(Value = "KGS")]
        KGS = 74,

        [System.Runtime.Serialization.EnumMember(Value = "KHR")]
        KHR = 75,

        [System.Runtime.Serialization.EnumMember(Value = "KMF")]
        KMF = 76,

        [System.Runtime.Serialization.EnumMember(Value = "KPW")]
        KPW = 77,

        [System.Runtime.Serialization.EnumMember(Value = "KRW")]
        KRW = 78,

        [System.Runtime.Serialization.EnumMember(Value = "KWD")]
        KWD = 79,

        [System.Runtime.Serialization.EnumMember(Value = "KYD")]
        KYD = 80,

        [System.Runtime.Serialization.EnumMember(Value = "KZT")]
        KZT = 81,

        [System.Runtime.Serialization.EnumMember(Value = "LAK")]
        LAK = 82,

        [System.Runtime.Serialization.EnumMember(Value = "LBP")]
        LBP = 83,

        [System.Runtime.Serialization.EnumMember(Value = "LKR")]
        LKR = 84,

        [System.Runtime.Serialization.EnumMember(Value = "LRD")]
        LRD = 85,

        [System.Runtime.Serialization.EnumMember(Value = "LSL")]
        LSL = 86,

        [System.Runtime.Serialization.EnumMember(Value = "LYD")]
        LYD = 87,

        [System.Runtime.Serialization.EnumMember(Value = "MAD")]
        MAD = 88,

        [System.Runtime.Serialization.EnumMember(Value = "MDL")]
        MDL = 89,

        [System.Runtime.Serialization.EnumMember(Value = "MGA")]
        MGA = 90,

        [System.Runtime.Serialization.EnumMember(Value = "MKD")]
        MKD = 91,

        [System.Runtime.Serialization.EnumMember(Value = "MMK")]
        MMK = 92,

        [System.Runtime.Serialization.EnumMember(Value = "MNT")]
        MNT = 93,

        [System.Runtime.Serialization.EnumMember(Value = "MOP")]
        MOP = 94,

        [System.Runtime.Serialization.EnumMember(Value = "MRU")]
        MRU = 95,

        [System.Runtime.Serialization.EnumMember(Value = "MUR")]
        MUR = 96,

        [System.Runtime.Serialization.EnumMember(Value = "MVR")]
        MVR = 97,

        [System.Runtime.Serialization.EnumMember(Value = "MWK")]
        MWK = 98,

        [System.Runtime.Serialization.EnumMember(Value = "MXN")]
        MXN = 99,

        [System.Runtime.Serialization.EnumMember(Value = "MXV")]
        MXV = 100,

        [System.Runtime.Serialization.EnumMember(Value = "MYR")]
        MYR = 101,

        [System.Runtime.Serialization.EnumMember(Value = "MZN")]
        MZN = 102,

        [System.Runtime.Serialization.EnumMember(Value = "NAD")]
        NAD = 103,

        [System.Runtime.Serialization.EnumMember(Value = "NGN")]
        NGN = 104,

        [System.Runtime.Serialization.EnumMember(Value = "NIO")]
        NIO = 105,

        [System.Runtime.Serialization.EnumMember(Value = "NOK")]
        NOK = 106,

        [System.Runtime.Serialization.EnumMember(Value = "NPR")]
        NPR = 107,

        [System.Runtime.Serialization.EnumMember(Value = "NZD")]
        NZD = 108,

        [System.Runtime.Serialization.EnumMember(Value = "OMR")]
        OMR = 109,

        [System.Runtime.Serialization.EnumMember(Value = "PAB")]
        PAB = 110,

        [System.Runtime.Serialization.EnumMember(Value = "PEN")]
        PEN = 111,

        [System.Runtime.Serialization.EnumMember(Value = "PGK")]
        PGK = 112,

        [System.Runtime.Serialization.EnumMember(Value = "PHP")]
        PHP = 113,

        [System.Runtime.Serialization.EnumMember(Value = "PKR")]
        PKR = 114,

        [System.Runtime.Serialization.EnumMember(Value = "PLN")]
        PLN = 115,

        [System.Runtime.Serialization.EnumMember(Value = "PYG")]
        PYG = 116,

        [System.Runtime.Serialization.EnumMember(Value = "QAR")]
        QAR = 117,

        [System.Runtime.Serialization.EnumMember(Value = "RON")]
        RON = 118,

        [System.Runtime.Serialization.EnumMember(Value = "RSD")]
        RSD = 119,

        [System.Runtime.Serialization.EnumMember(Value = "RUB")]
        RUB = 120,

        [System.Runtime.Serialization.EnumMember(Value = "RWF")]
        RWF = 121,

        [System.Runtime.Serialization.EnumMember(Value = "SAR")]
        SAR = 122,

        [System.Runtime.Serialization.EnumMember(Value = "SBD")]
        SBD = 123,

        [System.Runtime.Serialization.EnumMember(Value = "SCR")]
        SCR = 124,

        [System.Runtime.Serialization.EnumMember(Value = "SDG")]
        SDG = 125,

        [System.Runtime.Serialization.EnumMember(Value = "SEK")]
        SEK = 126,

        [System.Runtime.Serialization.EnumMember(Value = "SGD")]
        SGD = 127,

        [System.Runtime.Serialization.EnumMember(Value = "SHP")]
        SHP = 128,

        [System.Runtime.Serialization.EnumMember(Value = "SLL")]
        SLL = 129,

        [System.Runtime.Serialization.EnumMember(Value = "SOS")]
        SOS = 130,

        [System.Runtime.Serialization.EnumMember(Value = "SRD")]
        SRD = 131,

        [System.Runtime.Serialization.EnumMember(Value = "SSP")]
        SSP = 132,

        [System.Runtime.Serialization.EnumMember(Value = "STN")]
        STN = 133,

        [System.Runtime.Serialization.EnumMember(Value = "SVC")]
        SVC = 134,

        [System.Runtime.Serialization.EnumMember(Value = "SYP")]
        SYP = 135,

        [System.Runtime.Serialization.EnumMember(Value = "SZL")]
        SZL = 136,

        [System.Runtime.Serialization.EnumMember(Value = "THB")]
        THB = 137,

        [System.Runtime.Serialization.EnumMember(Value = "TJS")]
        TJS = 138,

        [System.Runtime.Serialization.EnumMember(Value = "TMT")]
        TMT = 139,

        [System.Runtime.Serialization.EnumMember(Value = "TND")]
        TND = 140,

        [System.Runtime.Serialization.EnumMember(Value = "TOP")]
        TOP = 141,

        [System.Runtime.Serialization.EnumMember(Value = "TRY")]
        TRY = 142,

        [System.Runtime.Serialization.EnumMember(Value = "TTD")]
        TTD = 143,

        [System.Runtime.Serialization.EnumMember(Value = "TWD")]
        TWD = 144,

        [System.Runtime.Serialization.EnumMember(Value = "TZS")]
        TZS = 145,

        [System.Runtime.Serialization.EnumMember(Value = "UAH")]
        UAH = 146,

        [System.Runtime.Serialization.EnumMember(Value = "UGX")]
        UGX = 147,

        [System.Runtime.Serialization.EnumMember(Value = "USD")]
        USD = 148,

        [System.Runtime.Serialization.EnumMember(Value = "USN")]
        USN = 149,

        [System.Runtime.Serialization.EnumMember(Value = "UYI")]
        UYI = 150,

        [System.Runtime.Serialization.EnumMember(Value = "UYU")]
        UYU = 151,

        [System.Runtime.Serialization.EnumMember(Value = "UYW")]
        UYW = 152,

        [System.Runtime.Serialization.EnumMember(Value = "UZS")]
        UZS = 153,

        [System.Runtime.Serialization.EnumMember(Value = "VES")]
        VES = 154,

        [System.Runtime.Serialization.EnumMember(Value = "VND")]
        VND = 155,

        [System.Runtime.Serialization.EnumMember(Value = "VUV")]
        VUV = 156,

        [System.Runtime.Serialization.EnumMember(Value = "WST")]
        WST = 157,

        [System.Runtime.Serialization.EnumMember(Value = "XAF")]
        XAF = 158,

        [System.Runtime.Serialization.EnumMember(Value = "XAG")]
        XAG = 159,

        [System.Runtime.Serialization.EnumMember(Value = "XAU")]
        XAU = 160,

        [System.Runtime.Serialization.EnumMember(Value = "XBA")]
        XBA = 161,

        [System.Runtime.Serialization.EnumMember(Value = "XBB")]
        XBB = 162,

        [System.Runtime.Serialization.EnumMember(Value = "XBC")]
        XBC = 163,

        [System.Runtime.Serialization.EnumMember(Value = "XBD")]
        XBD = 164,

        [System.Runtime.Serialization.EnumMember(Value = "XCD")]
        XCD = 165,

        [System.Runtime.Serialization.EnumMember(Value = "XDR")]
        XDR = 166,

        [System.Runtime.Serialization.EnumMember(Value = "XEU")]
        XEU = 167,

        [System.Runtime.Serialization.EnumMember(Value = "XOF")]
        XOF = 168,

        [System.Runtime.Serialization.EnumMember(Value = "XPD")]
        XPD = 169,

        [System.Runtime.Serialization.EnumMember(Value = "XPF")]
        XPF = 170,

        [System.Runtime.Serialization.EnumMember(Value = "XPT")]
        XPT = 171,

        [System.Runtime.Serialization.EnumMember(Value = "XSU")]
        XSU = 172,

        [System.Runtime.Serialization.EnumMember(Value = "XUA")]
        XUA = 173,

        [System.Runtime.Serialization.EnumMember(Value = "YER")]
        YER = 174,

        [System.Runtime.Serialization.EnumMember(Value = "YUN")]
        YUN = 175,

        [System.Runtime.Serialization.EnumMember(Value = "ZAR")]
        ZAR = 176,

        [System.Runtime.Serialization.EnumMember(Value = "ZMW")]
        ZMW = 177,

        [System.Runtime.Serialization.EnumMember(Value = "ZWL")]
        ZWL = 178,
    }

    public enum CTProvisionTransferAbrechnungsart
    {
    }

    public enum CampingKfzArtDerZulassungBeimVorbesitzer
    {
    }

    public enum CampingKfzAufbauten
    {
    }

    public enum CampingKfzDachmaterial
    {
    }

    public enum CampingKfzNutzungBetriebsart
    {
    }

    public enum CampingKfzNutzungNutzungsart
    {
    }

    public enum DateiDokumentverwendung
    {
    }

    public enum DateiKomprimierungstyp
    {
    }

    public enum DateiVertraulich
    {
    }

    public enum DateiZielempfaenger
    {
    }

    public enum Dateityp
    {
    }

    public enum DeckungKompositBeitragssatzeinheit
    {
    }

    public enum DevisenkursAusgangswaehrung
    {

        [System.Runtime.Serialization.EnumMember(Value = "AED")]
        AED = 0,

        [System.Runtime.Serialization.EnumMember(Value = "AFN")]
        AFN = 1,

        [System.Runtime.Serialization.EnumMember(Value = "ALL")]
        ALL = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AMD")]
        AMD = 3,

        [System.Runtime.Serialization.EnumMember(Value = "ANG")]
        ANG = 4,

        [System.Runtime.Serialization.EnumMember(Value = "AOA")]
        AOA = 5,

        [System.Runtime.Serialization.EnumMember(Value = "ARS")]
        ARS = 6,

        [System.Runtime.Serialization.EnumMember(Value = "AUD")]
        AUD = 7,

        [System.Runtime.Serialization.EnumMember(Value = "AWG")]
        AWG = 8,

        [System.Runtime.Serialization.EnumMember(Value = "AZN")]
        AZN = 9,

        [System.Runtime.Serialization.EnumMember(Value = "BAM")]
        BAM = 10,

        [System.Runtime.Serialization.EnumMember(Value = "BBD")]
        BBD = 11,

        [System.Runtime.Serialization.EnumMember(Value = "BDT")]
        BDT = 12,

        [System.Runtime.Serialization.EnumMember(Value = "BGN")]
        BGN = 13,

        [System.Runtime.Serialization.EnumMember(Value = "BHD")]
        BHD = 14,

        [System.Runtime.Serialization.EnumMember(Value = "BIF")]
        BIF = 15,

        [System.Runtime.Serialization.EnumMember(Value = "BMD")]
        BMD = 16,

        [System.Runtime.Serialization.EnumMember(Value = "BND")]
        BND = 17,

        [System.Runtime.Serialization.EnumMember(Value = "BOB")]
        BOB = 18,

        [System.Runtime.Serialization.EnumMember(Value = "BOV")]
        BOV = 19,

        [System.Runtime.Serialization.EnumMember(Value = "BRL")]
        BRL = 20,

        [System.Runtime.Serialization.EnumMember(Value = "BSD")]
        BSD = 21,

        [System.Runtime.Serialization.EnumMember(Value = "BTN")]
        BTN = 22,

        [System.Runtime.Serialization.EnumMember(Value = "BWP")]
        BWP = 23,

        [System.Runtime.Serialization.EnumMember(Value = "BYN")]
        BYN = 24,

        [System.Runtime.Serialization.EnumMember(Value = "BZD")]
        BZD = 25,

        [System.Runtime.Serialization.EnumMember(Value = "CAD")]
        CAD = 26,

        [System.Runtime.Serialization.EnumMember(Value = "CDF")]
        CDF = 27,

        [System.Runtime.Serialization.EnumMember(Value = "CHE")]
        CHE = 28,

        [System.Runtime.Serialization.EnumMember(Value = "CHF")]
        CHF = 29,

        [System.Runtime.Serialization.EnumMember(Value = "CHW")]
        CHW = 30,

        [System.Runtime.Serialization.EnumMember(Value = "CLF")]
        CLF = 31,

        [System.Runtime.Serialization.EnumMember(Value = "CLP")]
        CLP = 32,

        [System.Runtime.Serialization.EnumMember(Value = "CNY")]
        CNY = 33,

        [System.Runtime.Serialization.EnumMember(Value = "COP")]
        COP = 34,

        [System.Runtime.Serialization.EnumMember(Value = "COU")]
        COU = 35,

        [System.Runtime.Serialization.EnumMember(Value = "CRC")]
        CRC = 36,

        [System.Runtime.Serialization.EnumMember(Value = "CUC")]
        CUC = 37,

        [System.Runtime.Serialization.EnumMember(Value = "CUP")]
        CUP = 38,

        [System.Runtime.Serialization.EnumMember(Value = "CVE")]
        CVE = 39,

        [System.Runtime.Serialization.EnumMember(Value = "CZK")]
        CZK = 40,

        [System.Runtime.Serialization.EnumMember(Value = "DJF")]
        DJF = 41,

        [System.Runtime.Serialization.EnumMember(Value = "DKK")]
        DKK = 42,

        [System.Runtime.Serialization.EnumMember(Value = "DOP")]
        DOP = 43,

        [System.Runtime.Serialization.EnumMember(Value = "DZD")]
        DZD = 44,

        [System.Runtime.Serialization.EnumMember(Value = "EGP")]
        EGP = 45,

        [System.Runtime.Serialization.EnumMember(Value = "ERN")]
        ERN = 46,

        [System.Runtime.Serialization.EnumMember(Value = "ETB")]
        ETB = 47,

        [System.Runtime.Serialization.EnumMember(Value = "EUR")]
        EUR = 48,

        [System.Runtime.Serialization.EnumMember(Value = "FJD")]
        FJD = 49,

        [System.Runtime.Serialization.EnumMember(Value = "FKP")]
        FKP = 50,

        [System.Runtime.Serialization.EnumMember(Value = "GBP")]
        GBP = 51,

        [System.Runtime.Serialization.EnumMember(Value = "GEL")]
        GEL = 52,

        [System.Runtime.Serialization.EnumMember(Value = "GHS")]
        GHS = 53,

        [System.Runtime.Serialization.EnumMember(Value = "GIP")]
        GIP = 54,

        [System.Runtime.Serialization.EnumMember(Value = "GMD")]
        GMD = 55,

        [System.Runtime.Serialization.EnumMember(Value = "GNF")]
        GNF = 56,

        [System.Runtime.Serialization.EnumMember(Value = "GTQ")]
        GTQ = 57,

        [System.Runtime.Serialization.EnumMember(Value = "GYD")]
        GYD = 58,

        [System.Runtime.Serialization.EnumMember(Value = "HKD")]
        HKD = 59,

        [System.Runtime.Serialization.EnumMember(Value = "HNL")]
        HNL = 60,

        [System.Runtime.Serialization.EnumMember(Value = "HRK")]
        HRK = 61,

        [System.Runtime.Serialization.EnumMember(Value = "HTG")]
        HTG = 62,

        [System.Runtime.Serialization.EnumMember(Value = "HUF")]
        HUF = 63,

        [System.Runtime.Serialization.EnumMember(Value = "IDR")]
        IDR = 64,

        [System.Runtime.Serialization.EnumMember(Value = "ILS")]
        ILS = 65,

        [System.Runtime.Serialization.EnumMember(Value = "INR")]
        INR = 66,

        [System.Runtime.Serialization.EnumMember(Value = "IQD")]
        IQD = 67,

        [System.Runtime.Serialization.EnumMember(Value = "IRR")]
        IRR = 68,

        [System.Runtime.Serialization.EnumMember(Value = "ISK")]
        ISK = 69,

        [System.Runtime.Serialization.EnumMember(Value = "JMD")]
        JMD = 70,

        [System.Runtime.Serialization.EnumMember(Value = "JOD")]
        JOD = 71,

        [System.Runtime.Serialization.EnumMember(Value = "JPY")]
        JPY = 72,

        [System.Runtime.Serialization.EnumMember(Value = "KES")]
        KES = 73,

        [System.Runtime.Serialization.EnumMember(Value = "KGS")]
        KGS = 74,

        [System.Runtime.Serialization.EnumMember(Value = "KHR")]
        KHR = 75,

        [System.Runtime.Serialization.EnumMember(Value = "KMF")]
        KMF = 76,

        [System.Runtime.Serialization.EnumMember(Value = "KPW")]
        KPW = 77,

        [System.Runtime.Serialization.EnumMember(Value = "KRW")]
        KRW = 78,

        [System.Runtime.Serialization.EnumMember(Value = "KWD")]
        KWD = 79,

        [System.Runtime.Serialization.EnumMember(Value = "KYD")]
        KYD = 80,

        [System.Runtime.Serialization.EnumMember(Value = "KZT")]
        KZT = 81,

        [System.Runtime.Serialization.EnumMember(Value = "LAK")]
        LAK = 82,

        [System.Runtime.Serialization.EnumMember(Value = "LBP")]
        LBP = 83,

        [System.Runtime.Serialization.EnumMember(Value = "LKR")]
        LKR = 84,

        [System.Runtime.Serialization.EnumMember(Value = "LRD")]
        LRD = 85,

        [System.Runtime.Serialization.EnumMember(Value = "LSL")]
        LSL = 86,

        [System.Runtime.Serialization.EnumMember(Value = "LYD")]
        LYD = 87,

        [System.Runtime.Serialization.EnumMember(Value = "MAD")]
        MAD = 88,

        [System.Runtime.Serialization.EnumMember(Value = "MDL")]
        MDL = 89,

        [System.Runtime.Serialization.EnumMember(Value = "MGA")]
        MGA = 90,

        [System.Runtime.Serialization.EnumMember(Value = "MKD")]
        MKD = 91,

        [System.Runtime.Serialization.EnumMember(Value = "MMK")]
        MMK = 92,

        [System.Runtime.Serialization.EnumMember(Value = "MNT")]
        MNT = 93,

        [System.Runtime.Serialization.EnumMember(Value = "MOP")]
        MOP = 94,

        [System.Runtime.Serialization.EnumMember(Value = "MRU")]
        MRU = 95,

        [System.Runtime.Serialization.EnumMember(Value = "MUR")]
        MUR = 96,

        [System.Runtime.Serialization.EnumMember(Value = "MVR")]
        MVR = 97,

        [System.Runtime.Serialization.EnumMember(Value = "MWK")]
        MWK = 98,

        [System.Runtime.Serialization.EnumMember(Value = "MXN")]
        MXN = 99,

        [System.Runtime.Serialization.EnumMember(Value = "MXV")]
        MXV = 100,

        [System.Runtime.Serialization.EnumMember(Value = "MYR")]
        MYR = 101,

        [System.Runtime.Serialization.EnumMember(Value = "MZN")]
        MZN = 102,

        [System.Runtime.Serialization.EnumMember(Value = "NAD")]
        NAD = 103,

        [System.Runtime.Serialization.EnumMember(Value = "NGN")]
        NGN = 104,

        [System.Runtime.Serialization.EnumMember(Value = "NIO")]
        NIO = 105,

        [System.Runtime.Serialization.EnumMember(Value = "NOK")]
        NOK = 106,

        [System.Runtime.Serialization.EnumMember(Value = "NPR")]
        NPR = 107,

        [System.Runtime.Serialization.EnumMember(Value = "NZD")]
        NZD = 108,

        [System.Runtime.Serialization.EnumMember(Value = "OMR")]
        OMR = 109,

        [System.Runtime.Serialization.EnumMember(Value = "PAB")]
        PAB = 110,

        [System.Runtime.Serialization.EnumMember(Value = "PEN")]
        PEN = 111,

        [System.Runtime.Serialization.EnumMember(Value = "PGK")]
        PGK = 112,

        [System.Runtime.Serialization.EnumMember(Value = "PHP")]
        PHP = 113,

        [System.Runtime.Serialization.EnumMember(Value = "PKR")]
        PKR = 114,

        [System.Runtime.Serialization.EnumMember(Value = "PLN")]
        PLN = 115,

        [System.Runtime.Serialization.EnumMember(Value = "PYG")]
        PYG = 116,

        [System.Runtime.Serialization.EnumMember(Value = "QAR")]
        QAR = 117,

        [System.Runtime.Serialization.EnumMember(Value = "RON")]
        RON = 118,

        [System.Runtime.Serialization.EnumMember(Value = "RSD")]
        RSD = 119,

        [System.Runtime.Serialization.EnumMember(Value = "RUB")]
        RUB = 120,

        [System.Runtime.Serialization.EnumMember(Value = "RWF")]
        RWF = 121,

        [System.Runtime.Serialization.EnumMember(Value = "SAR")]
        SAR = 122,

        [System.Runtime.Serialization.EnumMember(Value = "SBD")]
        SBD = 123,

        [System.Runtime.Serialization.EnumMember(Value = "SCR")]
        SCR = 124,

        [System.Runtime.Serialization.EnumMember(Value = "SDG")]
        SDG = 125,

        [System.Runtime.Serialization.EnumMember(Value = "SEK")]
        SEK = 126,

        [System.Runtime.Serialization.EnumMember(Value = "SGD")]
        SGD = 127,

        [System.Runtime.Serialization.EnumMember(Value = "SHP")]
        SHP = 128,

        [System.Runtime.Serialization.EnumMember(Value = "SLL")]
        SLL = 129,

        [System.Runtime.Serialization.EnumMember(Value = "SOS")]
        SOS = 130,

        [System.Runtime.Serialization.EnumMember(Value = "SRD")]
        SRD = 131,

        [System.Runtime.Serialization.EnumMember(Value = "SSP")]
        SSP = 132,

        [System.Runtime.Serialization.EnumMember(Value = "STN")]
        STN = 133,

        [System.Runtime.Serialization.EnumMember(Value = "SVC")]
        SVC = 134,

        [System.Runtime.Serialization.EnumMember(Value = "SYP")]
        SYP = 135,

        [System.Runtime.Serialization.EnumMember(Value = "SZL")]
        SZL = 136,

        [System.Runtime.Serialization.EnumMember(Value = "THB")]
        THB = 137,

        [System.Runtime.Serialization.EnumMember(Value = "TJS")]
        TJS = 138,

        [System.Runtime.Serialization.EnumMember(Value = "TMT")]
        TMT = 139,

        [System.Runtime.Serialization.EnumMember(Value = "TND")]
        TND = 140,

        [System.Runtime.Serialization.EnumMember(Value = "TOP")]
        TOP = 141,

        [System.Runtime.Serialization.EnumMember(Value = "TRY")]
        TRY = 142,

        [System.Runtime.Serialization.EnumMember(Value = "TTD")]
        TTD = 143,

        [System.Runtime.Serialization.EnumMember(Value = "TWD")]
        TWD = 144,

        [System.Runtime.Serialization.EnumMember(Value = "TZS")]
        TZS = 145,

        [System.Runtime.Serialization.EnumMember(Value = "UAH")]
        UAH = 146,

        [System.Runtime.Serialization.EnumMember(Value = "UGX")]
        UGX = 147,

        [System.Runtime.Serialization.EnumMember(Value = "USD")]
        USD = 148,

        [System.Runtime.Serialization.EnumMember(Value = "USN")]
        USN = 149,

        [System.Runtime.Serialization.EnumMember(Value = "UYI")]
        UYI = 150,

        [System.Runtime.Serialization.EnumMember(Value = "UYU")]
        UYU = 151,

        [System.Runtime.Serialization.EnumMember(Value = "UYW")]
        UYW = 152,

        [System.Runtime.Serialization.EnumMember(Value = "UZS")]
        UZS = 153,

        [System.Runtime.Serialization.EnumMember(Value = "VES")]
        VES = 154,

        [System.Runtime.Serialization.EnumMember(Value = "VND")]
        VND = 155,

        [System.Runtime.Serialization.EnumMember(Value = "VUV")]
        VUV = 156,

        [System.Runtime.Serialization.EnumMember(Value = "WST")]
        WST = 157,

        [System.Runtime.Serialization.EnumMember(Value = "XAF")]
        XAF = 158,

        [System.Runtime.Serialization.EnumMember(Value = "XAG")]
        XAG = 159,

        [System.Runtime.Serialization.EnumMember(Value = "XAU")]
        XAU = 160,

        [System.Runtime.Serialization.EnumMember(Value = "XBA")]
        XBA = 161,

        [System.Runtime.Serialization.EnumMember(Value = "XBB")]
        XBB = 162,

        [System.Runtime.Serialization.EnumMember(Value = "XBC")]
        XBC = 163,

        [System.Runtime.Serialization.EnumMember(Value = "XBD")]
        XBD = 164,

        [System.Runtime.Serialization.EnumMember(Value = "XCD")]
        XCD = 165,

        [System.Runtime.Serialization.EnumMember(Value = "XDR")]
        XDR = 166,

        [System.Runtime.Serialization.EnumMember(Value = "XEU")]
        XEU = 167,

        [System.Runtime.Serialization.EnumMember(Value = "XOF")]
        XOF = 168,

        [System.Runtime.Serialization.EnumMember(Value = "XPD")]
        XPD = 169,

        [System.Runtime.Serialization.EnumMember(Value = "XPF")]
        XPF = 170,

        [System.Runtime.Serialization.EnumMember(Value = "XPT")]
        XPT = 171,

        [System.Runtime.Serialization.EnumMember(Value = "XSU")]
        XSU = 172,

        [System.Runtime.Serialization.EnumMember(Value = "XUA")]
        XUA = 173,

        [System.Runtime.Serialization.EnumMember(Value = "YER")]
        YER = 174,

        [System.Runtime.Serialization.EnumMember(Value = "YUN")]
        YUN = 175,

        [System.Runtime.Serialization.EnumMember(Value = "ZAR")]
        ZAR = 176,

        [System.Runtime.Serialization.EnumMember(Value = "ZMW")]
        ZMW = 177,

        [System.Runtime.Serialization.EnumMember(Value = "ZWL")]
        ZWL = 178,
    }

    public enum ElementarproduktLebenProduktgruppe
    {
    }

    public enum ElementarproduktProduktmodellAbgangsgrund
    {
    }

    public enum ElementarproduktProduktmodellStatus
    {
    }

    public enum ElementarproduktProduktmodellVertragsform
    {
    }

    public enum ElementarproduktProduktmodellZahlungsart
    {
    }

    public enum EndgueltigeSchlusssummeWaehrung
    {

        [System.Runtime.Serialization.EnumMember(Value = "AED")]
        AED = 0,

        [System.Runtime.Serialization.EnumMember(Value = "AFN")]
        AFN = 1,

        [System.Runtime.Serialization.EnumMember(Value = "ALL")]
        ALL = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AMD")]
        AMD = 3,

        [System.Runtime.Serialization.EnumMember(Value = "ANG")]
        ANG = 4,

        [System.Runtime.Serialization.EnumMember(Value = "AOA")]
        AOA = 5,

        [System.Runtime.Serialization.EnumMember(Value = "ARS")]
        ARS = 6,

        [System.Runtime.Serialization.EnumMember(Value = "AUD")]
        AUD = 7,

        [System.Runtime.Serialization.EnumMember(Value = "AWG")]
        AWG = 8,

        [System.Runtime.Serialization.EnumMember(Value = "AZN")]
        AZN = 9,

        [System.Runtime.Serialization.EnumMember(Value = "BAM")]
        BAM = 10,

        [System.Runtime.Serialization.EnumMember(Value = "BBD")]
        BBD = 11,

        [System.Runtime.Serialization.EnumMember(Value = "BDT")]
        BDT = 12,

        [System.Runtime.Serialization.EnumMember(Value = "BGN")]
        BGN = 13,

        [System.Runtime.Serialization.EnumMember(Value = "BHD")]
        BHD = 14,

        [System.Runtime.Serialization.EnumMember(Value = "BIF")]
        BIF = 15,

        [System.Runtime.Serialization.EnumMember(Value = "BMD")]
        BMD = 16,

        [System.Runtime.Serialization.EnumMember(Value = "BND")]
        BND = 17,

        [System.Runtime.Serialization.EnumMember(Value = "BOB")]
        BOB = 18,

        [System.Runtime.Serialization.EnumMember(Value = "BOV")]
        BOV = 19,

        [System.Runtime.Serialization.EnumMember(Value = "BRL")]
        BRL = 20,

        [System.Runtime.Serialization.EnumMember(Value = "BSD")]
        BSD = 21,

        [System.Runtime.Serialization.EnumMember(Value = "BTN")]
        BTN = 22,

        [System.Runtime.Serialization.EnumMember(Value = "BWP")]
        BWP = 23,

        [System.Runtime.Serialization.EnumMember(Value = "BYN")]
        BYN = 24,

        [System.Runtime.Serialization.EnumMember(Value = "BZD")]
        BZD = 25,

        [System.Runtime.Serialization.EnumMember(Value = "CAD")]
        CAD = 26,

        [System.Runtime.Serialization.EnumMember(Value = "CDF")]
        CDF = 27,

        [System.Runtime.Serialization.EnumMember(Value = "CHE")]
        CHE = 28,

        [System.Runtime.Serialization.EnumMember(Value = "CHF")]
        CHF = 29,

        [System.Runtime.Serialization.EnumMember(Value = "CHW")]
        CHW = 30,

        [System.Runtime.Serialization.EnumMember(Value = "CLF")]
        CLF = 31,

        [System.Runtime.Serialization.EnumMember(Value = "CLP")]
        CLP = 32,

        [System.Runtime.Serialization.EnumMember(Value = "CNY")]
        CNY = 33,

        [System.Runtime.Serialization.EnumMember(Value = "COP")]
        COP = 34,

        [System.Runtime.Serialization.EnumMember(Value = "COU")]
        COU = 35,

        [System.Runtime.Serialization.EnumMember(Value = "CRC")]
        CRC = 36,

        [System.Runtime.Serialization.EnumMember(Value = "CUC")]
        CUC = 37,

        [System.Runtime.Serialization.EnumMember(Value = "CUP")]
        CUP = 38,

        [System.Runtime.Serialization.EnumMember(Value = "CVE")]
        CVE = 39,

        [System.Runtime.Serialization.EnumMember(Value = "CZK")]
        CZK = 40,

        [System.Runtime.Serialization.EnumMember(Value = "DJF")]
        DJF = 41,

        [System.Runtime.Serialization.EnumMember(Value = "DKK")]
        DKK = 42,

        [System.Runtime.Serialization.EnumMember(Value = "DOP")]
        DOP = 43,

        [System.Runtime.Serialization.EnumMember(Value = "DZD")]
        DZD = 44,

        [System.Runtime.Serialization.EnumMember(Value = "EGP")]
        EGP = 45,

        [System.Runtime.Serialization.EnumMember(Value = "ERN")]
        ERN = 46,

        [System.Runtime.Serialization.EnumMember(Value = "ETB")]
        ETB = 47,

        [System.Runtime.Serialization.EnumMember(Value = "EUR")]
        EUR = 48,

        [System.Runtime.Serialization.EnumMember(Value = "FJD")]
        FJD = 49,

        [System.Runtime.Serialization.EnumMember(Value = "FKP")]
        FKP = 50,

        [System.Runtime.Serialization.EnumMember(Value = "GBP")]
        GBP = 51,

        [System.Runtime.Serialization.EnumMember(Value = "GEL")]
        GEL = 52,

        [System.Runtime.Serialization.EnumMember(Value = "GHS")]
        GHS = 53,

        [System.Runtime.Serialization.EnumMember(Value = "GIP")]
        GIP = 54,

        [System.Runtime.Serialization.EnumMember(Value = "GMD")]
        GMD = 55,

        [System.Runtime.Serialization.EnumMember(Value = "GNF")]
        GNF = 56,

        [System.Runtime.Serialization.EnumMember(Value = "GTQ")]
        GTQ = 57,

        [System.Runtime.Serialization.EnumMember(Value = "GYD")]
        GYD = 58,

        [System.Runtime.Serialization.EnumMember(Value = "HKD")]
        HKD = 59,

        [System.Runtime.Serialization.EnumMember(Value = "HNL")]
        HNL = 60,

        [System.Runtime.Serialization.EnumMember(Value = "HRK")]
        HRK = 61,

        [System.Runtime.Serialization.EnumMember(Value = "HTG")]
        HTG = 62,

        [System.Runtime.Serialization.EnumMember(Value = "HUF")]
        HUF = 63,

        [System.Runtime.Serialization.EnumMember(Value = "IDR")]
        IDR = 64,

        [System.Runtime.Serialization.EnumMember(Value = "ILS")]
        ILS = 65,

        [System.Runtime.Serialization.EnumMember(Value = "INR")]
        INR = 66,

        [System.Runtime.Serialization.EnumMember(Value = "IQD")]
        IQD = 67,

        [System.Runtime.Serialization.EnumMember(Value = "IRR")]
        IRR = 68,

        [System.Runtime.Serialization.EnumMember(Value = "ISK")]
        ISK = 69,

        [System.Runtime.Serialization.EnumMember(Value = "JMD")]
        JMD = 70,

        [System.Runtime.Serialization.EnumMember(Value = "JOD")]
        JOD = 71,

        [System.Runtime.Serialization.EnumMember(Value = "JPY")]
        JPY = 72,

        [System.Runtime.Serialization.EnumMember(Value = "KES")]
        KES = 73,

        [System.Runtime.Serialization.EnumMember(Value = "KGS")]
        KGS = 74,

        [System.Runtime.Serialization.EnumMember(Value = "KHR")]
        KHR = 75,

        [System.Runtime.Serialization.EnumMember(Value = "KMF")]
        KMF = 76,

        [System.Runtime.Serialization.EnumMember(Value = "KPW")]
        KPW = 77,

        [System.Runtime.Serialization.EnumMember(Value = "KRW")]
        KRW = 78,

        [System.Runtime.Serialization.EnumMember(Value = "KWD")]
        KWD = 79,

        [System.Runtime.Serialization.EnumMember(Value = "KYD")]
        KYD = 80,

        [System.Runtime.Serialization.EnumMember(Value = "KZT")]
        KZT = 81,

        [System.Runtime.Serialization.EnumMember(Value = "LAK")]
        LAK = 82,

        [System.Runtime.Serialization.EnumMember(Value = "LBP")]
        LBP = 83,

        [System.Runtime.Serialization.EnumMember(Value = "LKR")]
        LKR = 84,

        [System.Runtime.Serialization.EnumMember(Value = "LRD")]
        LRD = 85,

        [System.Runtime.Serialization.EnumMember(Value = "LSL")]
        LSL = 86,

        [System.Runtime.Serialization.EnumMember(Value = "LYD")]
        LYD = 87,

        [System.Runtime.Serialization.EnumMember(Value = "MAD")]
        MAD = 88,

        [System.Runtime.Serialization.EnumMember(Value = "MDL")]
        MDL = 89,

        [System.Runtime.Serialization.EnumMember(Value = "MGA")]
        MGA = 90,

        [System.Runtime.Serialization.EnumMember(Value = "MKD")]
        MKD = 91,

        [System.Runtime.Serialization.EnumMember(Value = "MMK")]
        MMK = 92,

        [System.Runtime.Serialization.EnumMember(Value = "MNT")]
        MNT = 93,

        [System.Runtime.Serialization.EnumMember(Value = "MOP")]
        MOP = 94,

        [System.Runtime.Serialization.EnumMember(Value = "MRU")]
        MRU = 95,

        [System.Runtime.Serialization.EnumMember(Value = "MUR")]
        MUR = 96,

        [System.Runtime.Serialization.EnumMember(Value = "MVR")]
        MVR = 97,

        [System.Runtime.Serialization.EnumMember(Value = "MWK")]
        MWK = 98,

        [System.Runtime.Serialization.EnumMember(Value = "MXN")]
        MXN = 99,

        [System.Runtime.Serialization.EnumMember(Value = "MXV")]
        MXV = 100,

        [System.Runtime.Serialization.EnumMember(Value = "MYR")]
        MYR = 101,

        [System.Runtime.Serialization.EnumMember(Value = "MZN")]
        MZN = 102,

        [System.Runtime.Serialization.EnumMember(Value = "NAD")]
        NAD = 103,

        [System.Runtime.Serialization.EnumMember(Value = "NGN")]
        NGN = 104,

        [System.Runtime.Serialization.EnumMember(Value = "NIO")]
        NIO = 105,

        [System.Runtime.Serialization.EnumMember(Value = "NOK")]
        NOK = 106,

        [System.Runtime.Serialization.EnumMember(Value = "NPR")]
        NPR = 107,

        [System.Runtime.Serialization.EnumMember(Value = "NZD")]
        NZD = 108,

        [System.Runtime.Serialization.EnumMember(Value = "OMR")]
        OMR = 109,

        [System.Runtime.Serialization.EnumMember(Value = "PAB")]
        PAB = 110,

        [System.Runtime.Serialization.EnumMember(Value = "PEN")]
        PEN = 111,

        [System.Runtime.Serialization.EnumMember(Value = "PGK")]
        PGK = 112,

        [System.Runtime.Serialization.EnumMember(Value = "PHP")]
        PHP = 113,

        [System.Runtime.Serialization.EnumMember(Value = "PKR")]
        PKR = 114,

        [System.Runtime.Serialization.EnumMember(Value = "PLN")]
        PLN = 115,

        [System.Runtime.Serialization.EnumMember(Value = "PYG")]
        PYG = 116,

        [System.Runtime.Serialization.EnumMember(Value = "QAR")]
        QAR = 117,

        [System.Runtime.Serialization.EnumMember(Value = "RON")]
        RON = 118,

        [System.Runtime.Serialization.EnumMember(Value = "RSD")]
        RSD = 119,

        [System.Runtime.Serialization.EnumMember(Value = "RUB")]
        RUB = 120,

        [System.Runtime.Serialization.EnumMember(Value = "RWF")]
        RWF = 121,

        [System.Runtime.Serialization.EnumMember(Value = "SAR")]
        SAR = 122,

        [System.Runtime.Serialization.EnumMember(Value = "SBD")]
        SBD = 123,

        [System.Runtime.Serialization.EnumMember(Value = "SCR")]
        SCR = 124,

        [System.Runtime.Serialization.EnumMember(Value = "SDG")]
        SDG = 125,

        [System.Runtime.Serialization.EnumMember(Value = "SEK")]
        SEK = 126,

        [System.Runtime.Serialization.EnumMember(Value = "SGD")]
        SGD = 127,

        [System.Runtime.Serialization.EnumMember(Value = "SHP")]
        SHP = 128,

        [System.Runtime.Serialization.EnumMember(Value = "SLL")]
        SLL = 129,

        [System.Runtime.Serialization.EnumMember(Value = "SOS")]
        SOS = 130,

        [System.Runtime.Serialization.EnumMember(Value = "SRD")]
        SRD = 131,

        [System.Runtime.Serialization.EnumMember(Value = "SSP")]
        SSP = 132,

        [System.Runtime.Serialization.EnumMember(Value = "STN")]
        STN = 133,

        [System.Runtime.Serialization.EnumMember(Value = "SVC")]
        SVC = 134,

        [System.Runtime.Serialization.EnumMember(Value = "SYP")]
        SYP = 135,

        [System.Runtime.Serialization.EnumMember(Value = "SZL")]
        SZL = 136,

        [System.Runtime.Serialization.EnumMember(Value = "THB")]
        THB = 137,

        [System.Runtime.Serialization.EnumMember(Value = "TJS")]
        TJS = 138,

        [System.Runtime.Serialization.EnumMember(Value = "TMT")]
        TMT = 139,

        [System.Runtime.Serialization.EnumMember(Value = "TND")]
        TND = 140,

        [System.Runtime.Serialization.EnumMember(Value = "TOP")]
        TOP = 141,

        [System.Runtime.Serialization.EnumMember(Value = "TRY")]
        TRY = 142,

        [System.Runtime.Serialization.EnumMember(Value = "TTD")]
        TTD = 143,

        [System.Runtime.Serialization.EnumMember(Value = "TWD")]
        TWD = 144,

        [System.Runtime.Serialization.EnumMember(Value = "TZS")]
        TZS = 145,

        [System.Runtime.Serialization.EnumMember(Value = "UAH")]
        UAH = 146,

        [System.Runtime.Serialization.EnumMember(Value = "UGX")]
        UGX = 147,

        [System.Runtime.Serialization.EnumMember(Value = "USD")]
        USD = 148,

        [System.Runtime.Serialization.EnumMember(Value = "USN")]
        USN = 149,

        [System.Runtime.Serialization.EnumMember(Value = "UYI")]
        UYI = 150,

        [System.Runtime.Serialization.EnumMember(Value = "UYU")]
        UYU = 151,

        [System.Runtime.Serialization.EnumMember(Value = "UYW")]
        UYW = 152,

        [System.Runtime.Serialization.EnumMember(Value = "UZS")]
        UZS = 153,

        [System.Runtime.Serialization.EnumMember(Value = "VES")]
        VES = 154,

        [System.Runtime.Serialization.EnumMember(Value = "VND")]
        VND = 155,

        [System.Runtime.Serialization.EnumMember(Value = "VUV")]
        VUV = 156,

        [System.Runtime.Serialization.EnumMember(Value = "WST")]
        WST = 157,

        [System.Runtime.Serialization.EnumMember(Value = "XAF")]
        XAF = 158,

        [System.Runtime.Serialization.EnumMember(Value = "XAG")]
        XAG = 159,

        [System.Runtime.Serialization.EnumMember(Value = "XAU")]
        XAU = 160,

        [System.Runtime.Serialization.EnumMember(Value = "XBA")]
        XBA = 161,

        [System.Runtime.Serialization.EnumMember(Value = "XBB")]
        XBB = 162,

        [System.Runtime.Serialization.EnumMember(Value = "XBC")]
        XBC = 163,

        [System.Runtime.Serialization.EnumMember(Value = "XBD")]
        XBD = 164,

        [System.Runtime.Serialization.EnumMember(Value = "XCD")]
        XCD = 165,

        [System.Runtime.Serialization.EnumMember(Value = "XDR")]
        XDR = 166,

        [System.Runtime.Serialization.EnumMember(Value = "XEU")]
        XEU = 167,

        [System.Runtime.Serialization.EnumMember(Value = "XOF")]
        XOF = 168,

        [System.Runtime.Serialization.EnumMember(Value = "XPD")]
        XPD = 169,

        [System.Runtime.Serialization.EnumMember(Value = "XPF")]
        XPF = 170,

        [System.Runtime.Serialization.EnumMember(Value = "XPT")]
        XPT = 171,

        [System.Runtime.Serialization.EnumMember(Value = "XSU")]
        XSU = 172,

        [System.Runtime.Serialization.EnumMember(Value = "XUA")]
        XUA = 173,

        [System.Runtime.Serialization.EnumMember(Value = "YER")]
        YER = 174,

        [System.Runtime.Serialization.EnumMember(Value = "YUN")]
        YUN = 175,

        [System.Runtime.Serialization.EnumMember(Value = "ZAR")]
        ZAR = 176,

        [System.Runtime.Serialization.EnumMember(Value = "ZMW")]
        ZMW = 177,

        [System.Runtime.Serialization.EnumMember(Value = "ZWL")]
        ZWL = 178,
    }

    public enum EntfernungZuWerteinheit
    {
    }

    public enum EntnahmeBetragRueckzahlungsart
    {
    }

    public enum EreignisSchadenverursacher
    {
    }

    public enum FahrzeugDachart
    {
    }

    public enum FahrzeugFelgenart
    {
    }

    public enum FahrzeugGetriebeart
    {
    }

    public enum FahrzeugReserveradart
    {
    }

    public enum FahrzeugSitzbezug
    {
    }

    public enum FeuerschadenLeistungArtID
    {
    }

    public enum GefahrenzoneKompositArtID
    {
    }

    public enum GegenstandsgruppeArtID
    {
    }

    public enum GeldwertWaehrung
    {

        [System.Runtime.Serialization.EnumMember(Value = "AED")]
        AED = 0,

        [System.Runtime.Serialization.EnumMember(Value = "AFN")]
        AFN = 1,

        [System.Runtime.Serialization.EnumMember(Value = "ALL")]
        ALL = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AMD")]
        AMD = 3,

        [System.Runtime.Serialization.EnumMember(Value = "ANG")]
        ANG = 4,

        [System.Runtime.Serialization.EnumMember(Value = "AOA")]
        AOA = 5,

        [System.Runtime.Serialization.EnumMember(Value = "ARS")]
        ARS = 6,

        [System.Runtime.Serialization.EnumMember(Value = "AUD")]
        AUD = 7,

        [System.Runtime.Serialization.EnumMember(Value = "AWG")]
        AWG = 8,

        [System.Runtime.Serialization.EnumMember(Value = "AZN")]
        AZN = 9,

        [System.Runtime.Serialization.EnumMember(Value = "BAM")]
        BAM = 10,

        [System.Runtime.Serialization.EnumMember(Value = "BBD")]
        BBD = 11,

        [System.Runtime.Serialization.EnumMember(Value = "BDT")]
        BDT = 12,

        [System.Runtime.Serialization.EnumMember(Value = "BGN")]
        BGN = 13,

        [System.Runtime.Serialization.EnumMember(Value = "BHD")]
        BHD = 14,

        [System.Runtime.Serialization.EnumMember(Value = "BIF")]
        BIF = 15,

        [System.Runtime.Serialization.EnumMember(Value = "BMD")]
        BMD = 16,

        [System.Runtime.Serialization.EnumMember(Value = "BND")]
        BND = 17,

        [System.Runtime.Serialization.EnumMember(Value = "BOB")]
        BOB = 18,

        [System.Runtime.Serialization.EnumMember(Value = "BOV")]
        BOV = 19,

        [System.Runtime.Serialization.EnumMember(Value = "BRL")]
        BRL = 20,

        [System.Runtime.Serialization.EnumMember(Value = "BSD")]
        BSD = 21,

        [System.Runtime.Serialization.EnumMember(Value = "BTN")]
        BTN = 22,

        [System.Runtime.Serialization.EnumMember(Value = "BWP")]
        BWP = 23,

        [System.Runtime.Serialization.EnumMember(Value = "BYN")]
        BYN = 24,

        [System.Runtime.Serialization.EnumMember(Value = "BZD")]
        BZD = 25,

        [System.Runtime.Serialization.EnumMember(Value = "CAD")]
        CAD = 26,

        [System.Runtime.Serialization.EnumMember(Value = "CDF")]
        CDF = 27,

        [System.Runtime.Serialization.EnumMember(Value = "CHE")]
        CHE = 28,

        [System.Runtime.Serialization.EnumMember(Value = "CHF")]
        CHF = 29,

        [System.Runtime.Serialization.EnumMember(Value = "CHW")]
        CHW = 30,

        [System.Runtime.Serialization.EnumMember(Value = "CLF")]
        CLF = 31,

        [System.Runtime.Serialization.EnumMember(Value = "CLP")]
        CLP = 32,

        [System.Runtime.Serialization.EnumMember(Value = "CNY")]
        CNY = 33,

        [System.Runtime.Serialization.EnumMember(Value = "COP")]
        COP = 34,

        [System.Runtime.Serialization.EnumMember(Value = "COU")]
        COU = 35,

        [System.Runtime.Serialization.EnumMember(Value = "CRC")]
        CRC = 36,

        [System.Runtime.Serialization.EnumMember(Value = "CUC")]
        CUC = 37,

        [System.Runtime.Serialization.EnumMember(Value = "CUP")]
        CUP = 38,

        [System.Runtime.Serialization.EnumMember(Value = "CVE")]
        CVE = 39,

        [System.Runtime.Serialization.EnumMember(Value = "CZK")]
        CZK = 40,

        [System.Runtime.Serialization.EnumMember(Value = "DJF")]
        DJF = 41,

        [System.Runtime.Serialization.EnumMember(Value = "DKK")]
        DKK = 42,

        [System.Runtime.Serialization.EnumMember(Value = "DOP")]
        DOP = 43,

        [System.Runtime.Serialization.EnumMember(Value = "DZD")]
        DZD = 44,

        [System.Runtime.Serialization.EnumMember(Value = "EGP")]
        EGP = 45,

        [System.Runtime.Serialization.EnumMember(Value = "ERN")]
        ERN = 46,

        [System.Runtime.Serialization.EnumMember(Value = "ETB")]
        ETB = 47,

        [System.Runtime.Serialization.EnumMember(Value = "EUR")]
        EUR = 48,

        [System.Runtime.Serialization.EnumMember(Value = "FJD")]
        FJD = 49,

        [System.Runtime.Serialization.EnumMember(Value = "FKP")]
        FKP = 50,

        [System.Runtime.Serialization.EnumMember(Value = "GBP")]
        GBP = 51,

        [System.Runtime.Serialization.EnumMember(Value = "GEL")]
        GEL = 52,

        [System.Runtime.Serialization.EnumMember(Value = "GHS")]
        GHS = 53,

        [System.Runtime.Serialization.EnumMember(Value = "GIP")]
        GIP = 54,

        [System.Runtime.Serialization.EnumMember(Value = "GMD")]
        GMD = 55,

        [System.Runtime.Serialization.EnumMember(Value = "GNF")]
        GNF = 56,

        [System.Runtime.Serialization.EnumMember(Value = "GTQ")]
        GTQ = 57,

        [System.Runtime.Serialization.EnumMember(Value = "GYD")]
        GYD = 58,

        [System.Runtime.Serialization.EnumMember(Value = "HKD")]
        HKD = 59,

        [System.Runtime.Serialization.EnumMember(Value = "HNL")]
        HNL = 60,

        [System.Runtime.Serialization.EnumMember(Value = "HRK")]
        HRK = 61,

        [System.Runtime.Serialization.EnumMember(Value = "HTG")]
        HTG = 62,

        [System.Runtime.Serialization.EnumMember(Value = "HUF")]
        HUF = 63,

        [System.Runtime.Serialization.EnumMember(Value = "IDR")]
        IDR = 64,

        [System.Runtime.Serialization.EnumMember(Value = "ILS")]
        ILS = 65,

        [System.Runtime.Serialization.EnumMember(Value = "INR")]
        INR = 66,

        [System.Runtime.Serialization.EnumMember(Value = "IQD")]
        IQD = 67,

        [System.Runtime.Serialization.EnumMember(Value = "IRR")]
        IRR = 68,

        [System.Runtime.Serialization.EnumMember(Value = "ISK")]
        ISK = 69,

        [System.Runtime.Serialization.EnumMember(Value = "JMD")]
        JMD = 70,

        [System.Runtime.Serialization.EnumMember(Value = "JOD")]
        JOD = 71,

        [System.Runtime.Serialization.EnumMember(Value = "JPY")]
        JPY = 72,

        [System.Runtime.Serialization.EnumMember(Value = "KES")]
        KES = 73,

        [System.Runtime.Serialization.EnumMember(Value = "KGS")]
        KGS = 74,

        [System.Runtime.Serialization.EnumMember(Value = "KHR")]
        KHR = 75,

        [System.Runtime.Serialization.EnumMember(Value = "KMF")]
        KMF = 76,

        [System.Runtime.Serialization.EnumMember(Value = "KPW")]
        KPW = 77,

        [System.Runtime.Serialization.EnumMember(Value = "KRW")]
        KRW = 78,

        [System.Runtime.Serialization.EnumMember(Value = "KWD")]
        KWD = 79,

        [System.Runtime.Serialization.EnumMember(Value = "KYD")]
        KYD = 80,

        [System.Runtime.Serialization.EnumMember(Value = "KZT")]
        KZT = 81,

        [System.Runtime.Serialization.EnumMember(Value = "LAK")]
        LAK = 82,

        [System.Runtime.Serialization.EnumMember(Value = "LBP")]
        LBP = 83,

        [System.Runtime.Serialization.EnumMember(Value = "LKR")]
        LKR = 84,

        [System.Runtime.Serialization.EnumMember(Value = "LRD")]
        LRD = 85,

        [System.Runtime.Serialization.EnumMember(Value = "LSL")]
        LSL = 86,

        [System.Runtime.Serialization.EnumMember(Value = "LYD")]
        LYD = 87,

        [System.Runtime.Serialization.EnumMember(Value = "MAD")]
        MAD = 88,

        [System.Runtime.Serialization.EnumMember(Value = "MDL")]
        MDL = 89,

        [System.Runtime.Serialization.EnumMember(Value = "MGA")]
        MGA = 90,

        [System.Runtime.Serialization.EnumMember(Value = "MKD")]
        MKD = 91,

        [System.Runtime.Serialization.EnumMember(Value = "MMK")]
        MMK = 92,

        [System.Runtime.Serialization.EnumMember(Value = "MNT")]
        MNT = 93,

        [System.Runtime.Serialization.EnumMember(Value = "MOP")]
        MOP = 94,

        [System.Runtime.Serialization.EnumMember(Value = "MRU")]
        MRU = 95,

        [System.Runtime.Serialization.EnumMember(Value = "MUR")]
        MUR = 96,

        [System.Runtime.Serialization.EnumMember(Value = "MVR")]
        MVR = 97,

        [System.Runtime.Serialization.EnumMember(Value = "MWK")]
        MWK = 98,

        [System.Runtime.Serialization.EnumMember(Value = "MXN")]
        MXN = 99,

        [System.Runtime.Serialization.EnumMember(Value = "MXV")]
        MXV = 100,

        [System.Runtime.Serialization.EnumMember(Value = "MYR")]
        MYR = 101,

        [System.Runtime.Serialization.EnumMember(Value = "MZN")]
        MZN = 102,

        [System.Runtime.Serialization.EnumMember(Value = "NAD")]
        NAD = 103,

        [System.Runtime.Serialization.EnumMember(Value = "NGN")]
        NGN = 104,

        [System.Runtime.Serialization.EnumMember(Value = "NIO")]
        NIO = 105,

        [System.Runtime.Serialization.EnumMember(Value = "NOK")]
        NOK = 106,

        [System.Runtime.Serialization.EnumMember(Value = "NPR")]
        NPR = 107,

        [System.Runtime.Serialization.EnumMember(Value = "NZD")]
        NZD = 108,

        [System.Runtime.Serialization.EnumMember(Value = "OMR")]
        OMR = 109,

        [System.Runtime.Serialization.EnumMember(Value = "PAB")]
        PAB = 110,

        [System.Runtime.Serialization.EnumMember(Value = "PEN")]
        PEN = 111,

        [System.Runtime.Serialization.EnumMember(Value = "PGK")]
        PGK = 112,

        [System.Runtime.Serialization.EnumMember(Value = "PHP")]
        PHP = 113,

        [System.Runtime.Serialization.EnumMember(Value = "PKR")]
        PKR = 114,

        [System.Runtime.Serialization.EnumMember(Value = "PLN")]
        PLN = 115,

        [System.Runtime.Serialization.EnumMember(Value = "PYG")]
        PYG = 116,

        [System.Runtime.Serialization.EnumMember(Value = "QAR")]
        QAR = 117,

        [System.Runtime.Serialization.EnumMember(Value = "RON")]
        RON = 118,

        [System.Runtime.Serialization.EnumMember(Value = "RSD")]
        RSD = 119,

        [System.Runtime.Serialization.EnumMember(Value = "RUB")]
        RUB = 120,

        [System.Runtime.Serialization.EnumMember(Value = "RWF")]
        RWF = 121,

        [System.Runtime.Serialization.EnumMember(Value = "SAR")]
        SAR = 122,

        [System.Runtime.Serialization.EnumMember(Value = "SBD")]
        SBD = 123,

        [System.Runtime.Serialization.EnumMember(Value = "SCR")]
        SCR = 124,

        [System.Runtime.Serialization.EnumMember(Value = "SDG")]
        SDG = 125,

        [System.Runtime.Serialization.EnumMember(Value = "SEK")]
        SEK = 126,

        [System.Runtime.Serialization.EnumMember(Value = "SGD")]
        SGD = 127,

        [System.Runtime.Serialization.EnumMember(Value = "SHP")]
        SHP = 128,

        [System.Runtime.Serialization.EnumMember(Value = "SLL")]
        SLL = 129,

        [System.Runtime.Serialization.EnumMember(Value = "SOS")]
        SOS = 130,

        [System.Runtime.Serialization.EnumMember(Value = "SRD")]
        SRD = 131,

        [System.Runtime.Serialization.EnumMember(Value = "SSP")]
        SSP = 132,

        [System.Runtime.Serialization.EnumMember(Value = "STN")]
        STN = 133,

        [System.Runtime.Serialization.EnumMember(Value = "SVC")]
        SVC = 134,

        [System.Runtime.Serialization.EnumMember(Value = "SYP")]
        SYP = 135,

        [System.Runtime.Serialization.EnumMember(Value = "SZL")]
        SZL = 136,

        [System.Runtime.Serialization.EnumMember(Value = "THB")]
        THB = 137,

        [System.Runtime.Serialization.EnumMember(Value = "TJS")]
        TJS = 138,

        [System.Runtime.Serialization.EnumMember(Value = "TMT")]
        TMT = 139,

        [System.Runtime.Serialization.EnumMember(Value = "TND")]
        TND = 140,

        [System.Runtime.Serialization.EnumMember(Value = "TOP")]
        TOP = 141,

        [System.Runtime.Serialization.EnumMember(Value = "TRY")]
        TRY = 142,

        [System.Runtime.Serialization.EnumMember(Value = "TTD")]
        TTD = 143,

        [System.Runtime.Serialization.EnumMember(Value = "TWD")]
        TWD = 144,

        [System.Runtime.Serialization.EnumMember(Value = "TZS")]
        TZS = 145,

        [System.Runtime.Serialization.EnumMember(Value = "UAH")]
        UAH = 146,

        [System.Runtime.Serialization.EnumMember(Value = "UGX")]
        UGX = 147,

        [System.Runtime.Serialization.EnumMember(Value = "USD")]
        USD = 148,

        [System.Runtime.Serialization.EnumMember(Value = "USN")]
        USN = 149,

        [System.Runtime.Serialization.EnumMember(Value = "UYI")]
        UYI = 150,

        [System.Runtime.Serialization.EnumMember(Value = "UYU")]
        UYU = 151,

        [System.Runtime.Serialization.EnumMember(Value = "UYW")]
        UYW = 152,

        [System.Runtime.Serialization.EnumMember(Value = "UZS")]
        UZS = 153,

        [System.Runtime.Serialization.EnumMember(Value = "VES")]
        VES = 154,

        [System.Runtime.Serialization.EnumMember(Value = "VND")]
        VND = 155,

        [System.Runtime.Serialization.EnumMember(Value = "VUV")]
        VUV = 156,

        [System.Runtime.Serialization.EnumMember(Value = "WST")]
        WST = 157,

        [System.Runtime.Serialization.EnumMember(Value = "XAF")]
        XAF = 158,

        [System.Runtime.Serialization.EnumMember(Value = "XAG")]
        XAG = 159,

        [System.Runtime.Serialization.EnumMember(Value = "XAU")]
        XAU = 160,

        [System.Runtime.Serialization.EnumMember(Value = "XBA")]
        XBA = 161,

        [System.Runtime.Serialization.EnumMember(Value = "XBB")]
        XBB = 162,

        [System.Runtime.Serialization.EnumMember(Value = "XBC")]
        XBC = 163,

        [System.Runtime.Serialization.EnumMember(Value = "XBD")]
        XBD = 164,

        [System.Runtime.Serialization.EnumMember(Value = "XCD")]
        XCD = 165,

        [System.Runtime.Serialization.EnumMember(Value = "XDR")]
        XDR = 166,

        [System.Runtime.Serialization.EnumMember(Value = "XEU")]
        XEU = 167,

        [System.Runtime.Serialization.EnumMember(Value = "XOF")]
        XOF = 168,

        [System.Runtime.Serialization.EnumMember(Value = "XPD")]
        XPD = 169,

        [System.Runtime.Serialization.EnumMember(Value = "XPF")]
        XPF = 170,

        [System.Runtime.Serialization.EnumMember(Value = "XPT")]
        XPT = 171,

        [System.Runtime.Serialization.EnumMember(Value = "XSU")]
        XSU = 172,

        [System.Runtime.Serialization.EnumMember(Value = "XUA")]
        XUA = 173,

        [System.Runtime.Serialization.EnumMember(Value = "YER")]
        YER = 174,

        [System.Runtime.Serialization.EnumMember(Value = "YUN")]
        YUN = 175,

        [System.Runtime.Serialization.EnumMember(Value = "ZAR")]
        ZAR = 176,

        [System.Runtime.Serialization.EnumMember(Value = "ZMW")]
        ZMW = 177,

        [System.Runtime.Serialization.EnumMember(Value = "ZWL")]
        ZWL = 178,
    }

    public enum InvestmentTransaktionHerkunft
    {
    }

    public enum InvestmentTransaktionTransaktionsart
    {
    }

    public enum JuristischePersonAnrede
    {
    }

    public enum KapitalanlageWaehrung
    {

        [System.Runtime.Serialization.EnumMember(Value = "AED")]
        AED = 0,

        [System.Runtime.Serialization.EnumMember(Value = "AFN")]
        AFN = 1,

        [System.Runtime.Serialization.EnumMember(Value = "ALL")]
        ALL = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AMD")]
        AMD = 3,

        [System.Runtime.Serialization.EnumMember(Value = "ANG")]
        ANG = 4,

        [System.Runtime.Serialization.EnumMember(Value = "AOA")]
        AOA = 5,

        [System.Runtime.Serialization.EnumMember(Value = "ARS")]
        ARS = 6,

        [System.Runtime.Serialization.EnumMember(Value = "AUD")]
        AUD = 7,

        [System.Runtime.Serialization.EnumMember(Value = "AWG")]
        AWG = 8,

        [System.Runtime.Serialization.EnumMember(Value = "AZN")]
        AZN = 9,

        [System.Runtime.Serialization.EnumMember(Value = "BAM")]
        BAM = 10,

        [System.Runtime.Serialization.EnumMember(Value = "BBD")]
        BBD = 11,

        [System.Runtime.Serialization.EnumMember(Value = "BDT")]
        BDT = 12,

        [System.Runtime.Serialization.EnumMember(Value = "BGN")]
        BGN = 13,

        [System.Runtime.Serialization.EnumMember(Value = "BHD")]
        BHD = 14,

        [System.Runtime.Serialization.EnumMember(Value = "BIF")]
        BIF = 15,

        [System.Runtime.Serialization.EnumMember(Value = "BMD")]
        BMD = 16,

        [System.Runtime.Serialization.EnumMember(Value = "BND")]
        BND = 17,

        [System.Runtime.Serialization.EnumMember(Value = "BOB")]
        BOB = 18,

        [System.Runtime.Serialization.EnumMember(Value = "BOV")]
        BOV = 19,

        [System.Runtime.Serialization.EnumMember(Value = "BRL")]
        BRL = 20,

        [System.Runtime.Serialization.EnumMember(Value = "BSD")]
        BSD = 21,

        [System.Runtime.Serialization.EnumMember(Value = "BTN")]
        BTN = 22,

        [System.Runtime.Serialization.EnumMember(Value = "BWP")]
        BWP = 23,

        [System.Runtime.Serialization.EnumMember(Value = "BYN")]
        BYN = 24,

        [System.Runtime.Serialization.EnumMember(Value = "BZD")]
        BZD = 25,

        [System.Runtime.Serialization.EnumMember(Value = "CAD")]
        CAD = 26,

        [System.Runtime.Serialization.EnumMember(Value = "CDF")]
        CDF = 27,

        [System.Runtime.Serialization.EnumMember(Value = "CHE")]
        CHE = 28,

        [System.Runtime.Serialization.EnumMember(Value = "CHF")]
        CHF = 29,

        [System.Runtime.Serialization.EnumMember(Value = "CHW")]
        CHW = 30,

        [System.Runtime.Serialization.EnumMember(Value = "CLF")]
        CLF = 31,

        [System.Runtime.Serialization.EnumMember(Value = "CLP")]
        CLP = 32,

        [System.Runtime.Serialization.EnumMember(Value = "CNY")]
        CNY = 33,

        [System.Runtime.Serialization.EnumMember(Value = "COP")]
        COP = 34,

        [System.Runtime.Serialization.EnumMember(Value = "COU")]
        COU = 35,

        [System.Runtime.Serialization.EnumMember(Value = "CRC")]
        CRC = 36,

        [System.Runtime.Serialization.EnumMember(Value = "CUC")]
        CUC = 37,

        [System.Runtime.Serialization.EnumMember(Value = "CUP")]
        CUP = 38,

        [System.Runtime.Serialization.EnumMember(Value = "CVE")]
        CVE = 39,

        [System.Runtime.Serialization.EnumMember(Value = "CZK")]
        CZK = 40,

        [System.Runtime.Serialization.EnumMember(Value = "DJF")]
        DJF = 41,

        [System.Runtime.Serialization.EnumMember(Value = "DKK")]
        DKK = 42,

        [System.Runtime.Serialization.EnumMember(Value = "DOP")]
        DOP = 43,

        [System.Runtime.Serialization.EnumMember(Value = "DZD")]
        DZD = 44,

        [System.Runtime.Serialization.EnumMember(Value = "EGP")]
        EGP = 45,

        [System.Runtime.Serialization.EnumMember(Value = "ERN")]
        ERN = 46,

        [System.Runtime.Serialization.EnumMember(Value = "ETB")]
        ETB = 47,

        [System.Runtime.Serialization.EnumMember(Value = "EUR")]
        EUR = 48,

        [System.Runtime.Serialization.EnumMember(Value = "FJD")]
        FJD = 49,

        [System.Runtime.Serialization.EnumMember(Value = "FKP")]
        FKP = 50,

        [System.Runtime.Serialization.EnumMember(Value = "GBP")]
        GBP = 51,

        [System.Runtime.Serialization.EnumMember(Value = "GEL")]
        GEL = 52,

        [System.Runtime.Serialization.EnumMember(Value = "GHS")]
        GHS = 53,

        [System.Runtime.Serialization.EnumMember(Value = "GIP")]
        GIP = 54,

        [System.Runtime.Serialization.EnumMember(Value = "GMD")]
        GMD = 55,

        [System.Runtime.Serialization.EnumMember(Value = "GNF")]
        GNF = 56,

        [System.Runtime.Serialization.EnumMember(Value = "GTQ")]
        GTQ = 57,

        [System.Runtime.Serialization.EnumMember(Value = "GYD")]
        GYD = 58,

        [System.Runtime.Serialization.EnumMember(Value = "HKD")]
        HKD = 59,

        [System.Runtime.Serialization.EnumMember(Value = "HNL")]
        HNL = 60,

        [System.Runtime.Serialization.EnumMember(Value = "HRK")]
        HRK = 61,

        [System.Runtime.Serialization.EnumMember(Value = "HTG")]
        HTG = 62,

        [System.Runtime.Serialization.EnumMember(Value = "HUF")]
        HUF = 63,

        [System.Runtime.Serialization.EnumMember(Value = "IDR")]
        IDR = 64,

        [System.Runtime.Serialization.EnumMember(Value = "ILS")]
        ILS = 65,

        [System.Runtime.Serialization.EnumMember(Value = "INR")]
        INR = 66,

        [System.Runtime.Serialization.EnumMember(Value = "IQD")]
        IQD = 67,

        [System.Runtime.Serialization.EnumMember(Value = "IRR")]
        IRR = 68,

        [System.Runtime.Serialization.EnumMember(Value = "ISK")]
        ISK = 69,

        [System.Runtime.Serialization.EnumMember(Value = "JMD")]
        JMD = 70,

        [System.Runtime.Serialization.EnumMember(Value = "JOD")]
        JOD = 71,

        [System.Runtime.Serialization.EnumMember(Value = "JPY")]
        JPY = 72,

        [System.Runtime.Serialization.EnumMember(Value = "KES")]
        KES = 73,

        [System.Runtime.Serialization.EnumMember(Value = "KGS")]
        KGS = 74,

        [System.Runtime.Serialization.EnumMember(Value = "KHR")]
        KHR = 75,

        [System.Runtime.Serialization.EnumMember(Value = "KMF")]
        KMF = 76,

        [System.Runtime.Serialization.EnumMember(Value = "KPW")]
        KPW = 77,

        [System.Runtime.Serialization.EnumMember(Value = "KRW")]
        KRW = 78,

        [System.Runtime.Serialization.EnumMember(Value = "KWD")]
        KWD = 79,

        [System.Runtime.Serialization.EnumMember(Value = "KYD")]
        KYD = 80,

        [System.Runtime.Serialization.EnumMember(Value = "KZT")]
        KZT = 81,

        [System.Runtime.Serialization.EnumMember(Value = "LAK")]
        LAK = 82,

        [System.Runtime.Serialization.EnumMember(Value = "LBP")]
        LBP = 83,

        [System.Runtime.Serialization.EnumMember(Value = "LKR")]
        LKR = 84,

        [System.Runtime.Serialization.EnumMember(Value = "LRD")]
        LRD = 85,

        [System.Runtime.Serialization.EnumMember(Value = "LSL")]
        LSL = 86,

        [System.Runtime.Serialization.EnumMember(Value = "LYD")]
        LYD = 87,

        [System.Runtime.Serialization.EnumMember(Value = "MAD")]
        MAD = 88,

        [System.Runtime.Serialization.EnumMember(Value = "MDL")]
        MDL = 89,

        [System.Runtime.Serialization.EnumMember(Value = "MGA")]
        MGA = 90,

        [System.Runtime.Serialization.EnumMember(Value = "MKD")]
        MKD = 91,

        [System.Runtime.Serialization.EnumMember(Value = "MMK")]
        MMK = 92,

        [System.Runtime.Serialization.EnumMember(Value = "MNT")]
        MNT = 93,

        [System.Runtime.Serialization.EnumMember(Value = "MOP")]
        MOP = 94,

        [System.Runtime.Serialization.EnumMember(Value = "MRU")]
        MRU = 95,

        [System.Runtime.Serialization.EnumMember(Value = "MUR")]
        MUR = 96,

        [System.Runtime.Serialization.EnumMember(Value = "MVR")]
        MVR = 97,

        [System.Runtime.Serialization.EnumMember(Value = "MWK")]
        MWK = 98,

        [System.Runtime.Serialization.EnumMember(Value = "MXN")]
        MXN = 99,

        [System.Runtime.Serialization.EnumMember(Value = "MXV")]
        MXV = 100,

        [System.Runtime.Serialization.EnumMember(Value = "MYR")]
        MYR = 101,

        [System.Runtime.Serialization.EnumMember(Value = "MZN")]
        MZN = 102,

        [System.Runtime.Serialization.EnumMember(Value = "NAD")]
        NAD = 103,

        [System.Runtime.Serialization.EnumMember(Value = "NGN")]
        NGN = 104,

        [System.Runtime.Serialization.EnumMember(Value = "NIO")]
        NIO = 105,

        [System.Runtime.Serialization.EnumMember(Value = "NOK")]
        NOK = 106,

        [System.Runtime.Serialization.EnumMember(Value = "NPR")]
        NPR = 107,

        [System.Runtime.Serialization.EnumMember(Value = "NZD")]
        NZD = 108,

        [System.Runtime.Serialization.EnumMember(Value = "OMR")]
        OMR = 109,

        [System.Runtime.Serialization.EnumMember(Value = "PAB")]
        PAB = 110,

        [System.Runtime.Serialization.EnumMember(Value = "PEN")]
        PEN = 111,

        [System.Runtime.Serialization.EnumMember(Value = "PGK")]
        PGK = 112,

        [System.Runtime.Serialization.EnumMember(Value = "PHP")]
        PHP = 113,

        [System.Runtime.Serialization.EnumMember(Value = "PKR")]
        PKR = 114,

        [System.Runtime.Serialization.EnumMember(Value = "PLN")]
        PLN = 115,

        [System.Runtime.Serialization.EnumMember(Value = "PYG")]
        PYG = 116,

        [System.Runtime.Serialization.EnumMember(Value = "QAR")]
        QAR = 117,

        [System.Runtime.Serialization.EnumMember(Value = "RON")]
        RON = 118,

        [System.Runtime.Serialization.EnumMember(Value = "RSD")]
        RSD = 119,

        [System.Runtime.Serialization.EnumMember(Value = "RUB")]
        RUB = 120,

        [System.Runtime.Serialization.EnumMember(Value = "RWF")]
        RWF = 121,

        [System.Runtime.Serialization.EnumMember(Value = "SAR")]
        SAR = 122,

        [System.Runtime.Serialization.EnumMember(Value = "SBD")]
        SBD = 123,

        [System.Runtime.Serialization.EnumMember(Value = "SCR")]
        SCR = 124,

        [System.Runtime.Serialization.EnumMember(Value = "SDG")]
        SDG = 125,

        [System.Runtime.Serialization.EnumMember(Value = "SEK")]
        SEK = 126,

        [System.Runtime.Serialization.EnumMember(Value = "SGD")]
        SGD = 127,

        [System.Runtime.Serialization.EnumMember(Value = "SHP")]
        SHP = 128,

        [System.Runtime.Serialization.EnumMember(Value = "SLL")]
        SLL = 129,

        [System.Runtime.Serialization.EnumMember(Value = "SOS")]
        SOS = 130,

        [System.Runtime.Serialization.EnumMember(Value = "SRD")]
        SRD = 131,

        [System.Runtime.Serialization.EnumMember(Value = "SSP")]
        SSP = 132,

        [System.Runtime.Serialization.EnumMember(Value = "STN")]
        STN = 133,

        [System.Runtime.Serialization.EnumMember(Value = "SVC")]
        SVC = 134,

        [System.Runtime.Serialization.EnumMember(Value = "SYP")]
        SYP = 135,

        [System.Runtime.Serialization.EnumMember(Value = "SZL")]
        SZL = 136,

        [System.Runtime.Serialization.EnumMember(Value = "THB")]
        THB = 137,

        [System.Runtime.Serialization.EnumMember(Value = "TJS")]
        TJS = 138,

        [System.Runtime.Serialization.EnumMember(Value = "TMT")]
        TMT = 139,

        [System.Runtime.Serialization.EnumMember(Value = "TND")]
        TND = 140,

        [System.Runtime.Serialization.EnumMember(Value = "TOP")]
        TOP = 141,

        [System.Runtime.Serialization.EnumMember(Value = "TRY")]
        TRY = 142,

        [System.Runtime.Serialization.EnumMember(Value = "TTD")]
        TTD = 143,

        [System.Runtime.Serialization.EnumMember(Value = "TWD")]
        TWD = 144,

        [System.Runtime.Serialization.EnumMember(Value = "TZS")]
        TZS = 145,

        [System.Runtime.Serialization.EnumMember(Value = "UAH")]
        UAH = 146,

        [System.Runtime.Serialization.EnumMember(Value = "UGX")]
        UGX = 147,

        [System.Runtime.Serialization.EnumMember(Value = "USD")]
        USD = 148,

        [System.Runtime.Serialization.EnumMember(Value = "USN")]
        USN = 149,

        [System.Runtime.Serialization.EnumMember(Value = "UYI")]
        UYI = 150,

        [System.Runtime.Serialization.EnumMember(Value = "UYU")]
        UYU = 151,

        [System.Runtime.Serialization.EnumMember(Value = "UYW")]
        UYW = 152,

        [System.Runtime.Serialization.EnumMember(Value = "UZS")]
        UZS = 153,

        [System.Runtime.Serialization.EnumMember(Value = "VES")]
        VES = 154,

        [System.Runtime.Serialization.EnumMember(Value = "VND")]
        VND = 155,

        [System.Runtime.Serialization.EnumMember(Value = "VUV")]
        VUV = 156,

        [System.Runtime.Serialization.EnumMember(Value = "WST")]
        WST = 157,

        [System.Runtime.Serialization.EnumMember(Value = "XAF")]
        XAF = 158,

        [System.Runtime.Serialization.EnumMember(Value = "XAG")]
        XAG = 159,

        [System.Runtime.Serialization.EnumMember(Value = "XAU")]
        XAU = 160,

        [System.Runtime.Serialization.EnumMember(Value = "XBA")]
        XBA = 161,

        [System.Runtime.Serialization.EnumMember(Value = "XBB")]
        XBB = 162,

        [System.Runtime.Serialization.EnumMember(Value = "XBC")]
        XBC = 163,

        [System.Runtime.Serialization.EnumMember(Value = "XBD")]
        XBD = 164,

        [System.Runtime.Serialization.EnumMember(Value = "XCD")]
        XCD = 165,

        [System.Runtime.Serialization.EnumMember(Value = "XDR")]
        XDR = 166,

        [System.Runtime.Serialization.EnumMember(Value = "XEU")]
        XEU = 167,

        [System.Runtime.Serialization.EnumMember(Value = "XOF")]
        XOF = 168,

        [System.Runtime.Serialization.EnumMember(Value = "XPD")]
        XPD = 169,

        [System.Runtime.Serialization.EnumMember(Value = "XPF")]
        XPF = 170,

        [System.Runtime.Serialization.EnumMember(Value = "XPT")]
        XPT = 171,

        [System.Runtime.Serialization.EnumMember(Value = "XSU")]
        XSU = 172,

        [System.Runtime.Serialization.EnumMember(Value = "XUA")]
        XUA = 173,

        [System.Runtime.Serialization.EnumMember(Value = "YER")]
        YER = 174,

        [System.Runtime.Serialization.EnumMember(Value = "YUN")]
        YUN = 175,

        [System.Runtime.Serialization.EnumMember(Value = "ZAR")]
        ZAR = 176,

        [System.Runtime.Serialization.EnumMember(Value = "ZMW")]
        ZMW = 177,

        [System.Runtime.Serialization.EnumMember(Value = "ZWL")]
        ZWL = 178,
    }

    public enum KennzeichenBetriebszeitraumBis
    {
    }

    public enum KennzeichenBetriebszeitraumVon
    {
    }

    public enum KennzeichenLand
    {
        [System.Runtime.Serialization.EnumMember(Value = @"995")]
        _995 = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"996")]
        _996 = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"997")]
        _997 = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"998")]
        _998 = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"999")]
        _999 = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"A")]
        A = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"AFG")]
        AFG = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"AG")]
        AG = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"AL")]
        AL = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"AM")]
        AM = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"AND")]
        AND = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"ANG")]
        ANG = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"ARU")]
        ARU = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"AUS")]
        AUS = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"AUT")]
        AUT = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"AX")]
        AX = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"AXA")]
        AXA = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"AZ")]
        AZ = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"B")]
        B = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"BD")]
        BD = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"BDA")]
        BDA = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"BDS")]
        BDS = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"BF")]
        BF = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"BG")]
        BG = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"BH")]
        BH = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"BHT")]
        BHT = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"BIH")]
        BIH = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"BJ")]
        BJ = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"BOL")]
        BOL = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"BR")]
        BR = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"BRN")]
        BRN = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"BRU")]
        BRU = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"BS")]
        BS = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"BUR")]
        BUR = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"BVI")]
        BVI = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"BW")]
        BW = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"BY")]
        BY = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"BZ")]
        BZ = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"CAM")]
        CAM = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"CDN")]
        CDN = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"CGO")]
        CGO = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"CH")]
        CH = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"CHN")]
        CHN = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"CI")]
        CI = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"CL")]
        CL = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"CO")]
        CO = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"COM")]
        COM = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"CR")]
        CR = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"CU")]
        CU = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"CV")]
        CV = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"CW")]
        CW = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"CY")]
        CY = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"CZ")]
        CZ = 52,

        [System.Runtime.Serialization.EnumMember(Value = @"D")]
        D = 53,

        [System.Runtime.Serialization.EnumMember(Value = @"DJI")]
        DJI = 54,

        [System.Runtime.Serialization.EnumMember(Value = @"DK")]
        DK = 55,

        [System.Runtime.Serialization.EnumMember(Value = @"DOM")]
        DOM = 56,

        [System.Runtime.Serialization.EnumMember(Value = @"DY")]
        DY = 57,

        [System.Runtime.Serialization.EnumMember(Value = @"DZ")]
        DZ = 58,

        [System.Runtime.Serialization.EnumMember(Value = @"E")]
        E = 59,

        [System.Runtime.Serialization.EnumMember(Value = @"EAK")]
        EAK = 60,

        [System.Runtime.Serialization.EnumMember(Value = @"EAT")]
        EAT = 61,

        [System.Runtime.Serialization.EnumMember(Value = @"EAZ")]
        EAZ = 62,

        [System.Runtime.Serialization.EnumMember(Value = @"EAU")]
        EAU = 63,

        [System.Runtime.Serialization.EnumMember(Value = @"EC")]
        EC = 64,

        [System.Runtime.Serialization.EnumMember(Value = @"ER")]
        ER = 65,

        [System.Runtime.Serialization.EnumMember(Value = @"ES")]
        ES = 66,

        [System.Runtime.Serialization.EnumMember(Value = @"EST")]
        EST = 67,

        [System.Runtime.Serialization.EnumMember(Value = @"ET")]
        ET = 68,

        [System.Runtime.Serialization.EnumMember(Value = @"ETH")]
        ETH = 69,

        [System.Runtime.Serialization.EnumMember(Value = @"F")]
        F = 70,

        [System.Runtime.Serialization.EnumMember(Value = @"FIN")]
        FIN = 71,

        [System.Runtime.Serialization.EnumMember(Value = @"FJI")]
        FJI = 72,

        [System.Runtime.Serialization.EnumMember(Value = @"FL")]
        FL = 73,

        [System.Runtime.Serialization.EnumMember(Value = @"FO")]
        FO = 74,

        [System.Runtime.Serialization.EnumMember(Value = @"FR")]
        FR = 75,

        [System.Runtime.Serialization.EnumMember(Value = @"FSM")]
        FSM = 76,

        [System.Runtime.Serialization.EnumMember(Value = @"G")]
        G = 77,

        [System.Runtime.Serialization.EnumMember(Value = @"GB")]
        GB = 78,

        [System.Runtime.Serialization.EnumMember(Value = @"GBA")]
        GBA = 79,

        [System.Runtime.Serialization.EnumMember(Value = @"GBG")]
        GBG = 80,

        [System.Runtime.Serialization.EnumMember(Value = @"GBJ")]
        GBJ = 81,

        [System.Runtime.Serialization.EnumMember(Value = @"GBM")]
        GBM = 82,

        [System.Runtime.Serialization.EnumMember(Value = @"GBZ")]
        GBZ = 83,

        [System.Runtime.Serialization.EnumMember(Value = @"GCA")]
        GCA = 84,

        [System.Runtime.Serialization.EnumMember(Value = @"GE")]
        GE = 85,

        [System.Runtime.Serialization.EnumMember(Value = @"GH")]
        GH = 86,

        [System.Runtime.Serialization.EnumMember(Value = @"GQ")]
        GQ = 87,

        [System.Runtime.Serialization.EnumMember(Value = @"GR")]
        GR = 88,

        [System.Runtime.Serialization.EnumMember(Value = @"GUB")]
        GUB = 89,

        [System.Runtime.Serialization.EnumMember(Value = @"GUI")]
        GUI = 90,

        [System.Runtime.Serialization.EnumMember(Value = @"GUY")]
        GUY = 91,

        [System.Runtime.Serialization.EnumMember(Value = @"H")]
        H = 92,

        [System.Runtime.Serialization.EnumMember(Value = @"HK")]
        HK = 93,

        [System.Runtime.Serialization.EnumMember(Value = @"HKJ")]
        HKJ = 94,

        [System.Runtime.Serialization.EnumMember(Value = @"HN")]
        HN = 95,

        [System.Runtime.Serialization.EnumMember(Value = @"HR")]
        HR = 96,

        [System.Runtime.Serialization.EnumMember(Value = @"I")]
        I = 97,

        [System.Runtime.Serialization.EnumMember(Value = @"IL")]
        IL = 98,

        [System.Runtime.Serialization.EnumMember(Value = @"IND")]
        IND = 99,

        [System.Runtime.Serialization.EnumMember(Value = @"JOR")]
        JOR = 100,

        [System.Runtime.Serialization.EnumMember(Value = @"IR")]
        IR = 101,

        [System.Runtime.Serialization.EnumMember(Value = @"IRL")]
        IRL = 102,

        [System.Runtime.Serialization.EnumMember(Value = @"IRQ")]
        IRQ = 103,

        [System.Runtime.Serialization.EnumMember(Value = @"IS")]
        IS = 104,

        [System.Runtime.Serialization.EnumMember(Value = @"J")]
        J = 105,

        [System.Runtime.Serialization.EnumMember(Value = @"JA")]
        JA = 106,

        [System.Runtime.Serialization.EnumMember(Value = @"K")]
        K = 107,

        [System.Runtime.Serialization.EnumMember(Value = @"KAN")]
        KAN = 108,

        [System.Runtime.Serialization.EnumMember(Value = @"KIR")]
        KIR = 109,

        [System.Runtime.Serialization.EnumMember(Value = @"KN")]
        KN = 110,

        [System.Runtime.Serialization.EnumMember(Value = @"KP")]
        KP = 111,

        [System.Runtime.Serialization.EnumMember(Value = @"KS")]
        KS = 112,

        [System.Runtime.Serialization.EnumMember(Value = @"KSA")]
        KSA = 113,

        [System.Runtime.Serialization.EnumMember(Value = @"KWT")]
        KWT = 114,

        [System.Runtime.Serialization.EnumMember(Value = @"KZ")]
        KZ = 115,

        [System.Runtime.Serialization.EnumMember(Value = @"L")]
        L = 116,

        [System.Runtime.Serialization.EnumMember(Value = @"LAO")]
        LAO = 117,

        [System.Runtime.Serialization.EnumMember(Value = @"LAR")]
        LAR = 118,

        [System.Runtime.Serialization.EnumMember(Value = @"LB")]
        LB = 119,

        [System.Runtime.Serialization.EnumMember(Value = @"LS")]
        LS = 120,

        [System.Runtime.Serialization.EnumMember(Value = @"LT")]
        LT = 121,

        [System.Runtime.Serialization.EnumMember(Value = @"LV")]
        LV = 122,

        [System.Runtime.Serialization.EnumMember(Value = @"M")]
        M = 123,

        [System.Runtime.Serialization.EnumMember(Value = @"MA")]
        MA = 124,

        [System.Runtime.Serialization.EnumMember(Value = @"MAL")]
        MAL = 125,

        [System.Runtime.Serialization.EnumMember(Value = @"MC")]
        MC = 126,

        [System.Runtime.Serialization.EnumMember(Value = @"MD")]
        MD = 127,

        [System.Runtime.Serialization.EnumMember(Value = @"MDV")]
        MDV = 128,

        [System.Runtime.Serialization.EnumMember(Value = @"MEX")]
        MEX = 129,

        [System.Runtime.Serialization.EnumMember(Value = @"MGL")]
        MGL = 130,

        [System.Runtime.Serialization.EnumMember(Value = @"MH")]
        MH = 131,

        [System.Runtime.Serialization.EnumMember(Value = @"MK")]
        MK = 132,

        [System.Runtime.Serialization.EnumMember(Value = @"MNE")]
        MNE = 133,

        [System.Runtime.Serialization.EnumMember(Value = @"MOC")]
        MOC = 134,

        [System.Runtime.Serialization.EnumMember(Value = @"MOT")]
        MOT = 135,

        [System.Runtime.Serialization.EnumMember(Value = @"MS")]
        MS = 136,

        [System.Runtime.Serialization.EnumMember(Value = @"MW")]
        MW = 137,

        [System.Runtime.Serialization.EnumMember(Value = @"MYA")]
        MYA = 138,

        [System.Runtime.Serialization.EnumMember(Value = @"N")]
        N = 139,

        [System.Runtime.Serialization.EnumMember(Value = @"NA")]
        NA = 140,

        [System.Runtime.Serialization.EnumMember(Value = @"NAM")]
        NAM = 141,

        [System.Runtime.Serialization.EnumMember(Value = @"NAU")]
        NAU = 142,

        [System.Runtime.Serialization.EnumMember(Value = @"NCL")]
        NCL = 143,

        [System.Runtime.Serialization.EnumMember(Value = @"NEP")]
        NEP = 144,

        [System.Runtime.Serialization.EnumMember(Value = @"NI")]
        NI = 145,

        [System.Runtime.Serialization.EnumMember(Value = @"NIC")]
        NIC = 146,

        [System.Runtime.Serialization.EnumMember(Value = @"NL")]
        NL = 147,

        [System.Runtime.Serialization.EnumMember(Value = @"NRG")]
        NRG = 148,

        [System.Runtime.Serialization.EnumMember(Value = @"NZ")]
        NZ = 149,

        [System.Runtime.Serialization.EnumMember(Value = @"OM")]
        OM = 150,

        [System.Runtime.Serialization.EnumMember(Value = @"P")]
        P = 151,

        [System.Runtime.Serialization.EnumMember(Value = @"PA")]
        PA = 152,

        [System.Runtime.Serialization.EnumMember(Value = @"PAL")]
        PAL = 153,

        [System.Runtime.Serialization.EnumMember(Value = @"PE")]
        PE = 154,

        [System.Runtime.Serialization.EnumMember(Value = @"PK")]
        PK = 155,

        [System.Runtime.Serialization.EnumMember(Value = @"PL")]
        PL = 156,

        [System.Runtime.Serialization.EnumMember(Value = @"PMR")]
        PMR = 157,

        [System.Runtime.Serialization.EnumMember(Value = @"PNG")]
        PNG = 158,

        [System.Runtime.Serialization.EnumMember(Value = @"PRI")]
        PRI = 159,

        [System.Runtime.Serialization.EnumMember(Value = @"PS")]
        PS = 160,

        [System.Runtime.Serialization.EnumMember(Value = @"PY")]
        PY = 161,

        [System.Runtime.Serialization.EnumMember(Value = @"Q")]
        Q = 162,

        [System.Runtime.Serialization.EnumMember(Value = @"RA")]
        RA = 163,

        [System.Runtime.Serialization.EnumMember(Value = @"RC")]
        RC = 164,

        [System.Runtime.Serialization.EnumMember(Value = @"RCA")]
        RCA = 165,

        [System.Runtime.Serialization.EnumMember(Value = @"RCB")]
        RCB = 166,

        [System.Runtime.Serialization.EnumMember(Value = @"RCH")]
        RCH = 167,

        [System.Runtime.Serialization.EnumMember(Value = @"RG")]
        RG = 168,

        [System.Runtime.Serialization.EnumMember(Value = @"RH")]
        RH = 169,

        [System.Runtime.Serialization.EnumMember(Value = @"RI")]
        RI = 170,

        [System.Runtime.Serialization.EnumMember(Value = @"RIM")]
        RIM = 171,

        [System.Runtime.Serialization.EnumMember(Value = @"RKS")]
        RKS = 172,

        [System.Runtime.Serialization.EnumMember(Value = @"RL")]
        RL = 173,

        [System.Runtime.Serialization.EnumMember(Value = @"RM")]
        RM = 174,

        [System.Runtime.Serialization.EnumMember(Value = @"RMM")]
        RMM = 175,

        [System.Runtime.Serialization.EnumMember(Value = @"RN")]
        RN = 176,

        [System.Runtime.Serialization.EnumMember(Value = @"RNR")]
        RNR = 177,

        [System.Runtime.Serialization.EnumMember(Value = @"ROK")]
        ROK = 178,

        [System.Runtime.Serialization.EnumMember(Value = @"RO")]
        RO = 179,

        [System.Runtime.Serialization.EnumMember(Value = @"ROU")]
        ROU = 180,

        [System.Runtime.Serialization.EnumMember(Value = @"RP")]
        RP = 181,

        [System.Runtime.Serialization.EnumMember(Value = @"RSM")]
        RSM = 182,

        [System.Runtime.Serialization.EnumMember(Value = @"RU")]
        RU = 183,

        [System.Runtime.Serialization.EnumMember(Value = @"RUS")]
        RUS = 184,

        [System.Runtime.Serialization.EnumMember(Value = @"RWA")]
        RWA = 185,

        [System.Runtime.Serialization.EnumMember(Value = @"S")]
        S = 186,

        [System.Runtime.Serialization.EnumMember(Value = @"SA")]
        SA = 187,

        [System.Runtime.Serialization.EnumMember(Value = @"SD")]
        SD = 188,

        [System.Runtime.Serialization.EnumMember(Value = @"SGP")]
        SGP = 189,

        [System.Runtime.Serialization.EnumMember(Value = @"SK")]
        SK = 190,

        [System.Runtime.Serialization.EnumMember(Value = @"SLO")]
        SLO = 191,

        [System.Runtime.Serialization.EnumMember(Value = @"SME")]
        SME = 192,

        [System.Runtime.Serialization.EnumMember(Value = @"SN")]
        SN = 193,

        [System.Runtime.Serialization.EnumMember(Value = @"SO")]
        SO = 194,

        [System.Runtime.Serialization.EnumMember(Value = @"SOL")]
        SOL = 195,

        [System.Runtime.Serialization.EnumMember(Value = @"SRB")]
        SRB = 196,

        [System.Runtime.Serialization.EnumMember(Value = @"SSD")]
        SSD = 197,

        [System.Runtime.Serialization.EnumMember(Value = @"STP")]
        STP = 198,

        [System.Runtime.Serialization.EnumMember(Value = @"SU")]
        SU = 199,

        [System.Runtime.Serialization.EnumMember(Value = @"SUD")]
        SUD = 200,

        [System.Runtime.Serialization.EnumMember(Value = @"SY")]
        SY = 201,

        [System.Runtime.Serialization.EnumMember(Value = @"SYR")]
        SYR = 202,

        [System.Runtime.Serialization.EnumMember(Value = @"T")]
        T = 203,

        [System.Runtime.Serialization.EnumMember(Value = @"TD")]
        TD = 204,

        [System.Runtime.Serialization.EnumMember(Value = @"TG")]
        TG = 205,

        [System.Runtime.Serialization.EnumMember(Value = @"TJ")]
        TJ = 206,

        [System.Runtime.Serialization.EnumMember(Value = @"TL")]
        TL = 207,

        [System.Runtime.Serialization.EnumMember(Value = @"TM")]
        TM = 208,

        [System.Runtime.Serialization.EnumMember(Value = @"TN")]
        TN = 209,

        [System.Runtime.Serialization.EnumMember(Value = @"TON")]
        TON = 210,

        [System.Runtime.Serialization.EnumMember(Value = @"TR")]
        TR = 211,

        [System.Runtime.Serialization.EnumMember(Value = @"TT")]
        TT = 212,

        [System.Runtime.Serialization.EnumMember(Value = @"TUV")]
        TUV = 213,

        [System.Runtime.Serialization.EnumMember(Value = @"UA")]
        UA = 214,

        [System.Runtime.Serialization.EnumMember(Value = @"UAE")]
        UAE = 215,

        [System.Runtime.Serialization.EnumMember(Value = @"USA")]
        USA = 216,

        [System.Runtime.Serialization.EnumMember(Value = @"UZ")]
        UZ = 217,

        [System.Runtime.Serialization.EnumMember(Value = @"V")]
        V = 218,

        [System.Runtime.Serialization.EnumMember(Value = @"VAN")]
        VAN = 219,

        [System.Runtime.Serialization.EnumMember(Value = @"VG")]
        VG = 220,

        [System.Runtime.Serialization.EnumMember(Value = @"VN")]
        VN = 221,

        [System.Runtime.Serialization.EnumMember(Value = @"WAG")]
        WAG = 222,

        [System.Runtime.Serialization.EnumMember(Value = @"WAL")]
        WAL = 223,

        [System.Runtime.Serialization.EnumMember(Value = @"WAN")]
        WAN = 224,

        [System.Runtime.Serialization.EnumMember(Value = @"WB")]
        WB = 225,

        [System.Runtime.Serialization.EnumMember(Value = @"WD")]
        WD = 226,

        [System.Runtime.Serialization.EnumMember(Value = @"WG")]
        WG = 227,

        [System.Runtime.Serialization.EnumMember(Value = @"WL")]
        WL = 228,

        [System.Runtime.Serialization.EnumMember(Value = @"WS")]
        WS = 229,

        [System.Runtime.Serialization.EnumMember(Value = @"WSA")]
        WSA = 230,

        [System.Runtime.Serialization.EnumMember(Value = @"WV")]
        WV = 231,

        [System.Runtime.Serialization.EnumMember(Value = @"YAR")]
        YAR = 232,

        [System.Runtime.Serialization.EnumMember(Value = @"YEM")]
        YEM = 233,

        [System.Runtime.Serialization.EnumMember(Value = @"YU")]
        YU = 234,

        [System.Runtime.Serialization.EnumMember(Value = @"YV")]
        YV = 235,

        [System.Runtime.Serialization.EnumMember(Value = @"Z")]
        Z = 236,

        [System.Runtime.Serialization.EnumMember(Value = @"ZA")]
        ZA = 237,

        [System.Runtime.Serialization.EnumMember(Value = @"ZRE")]
        ZRE = 238,

        [System.Runtime.Serialization.EnumMember(Value = @"ZW")]
        ZW = 239,
    }

    public enum KfzUnfallVersicherungDeckungsart
    {
    }

    public enum KostenProduktmodellWaehrung
    {

        [System.Runtime.Serialization.EnumMember(Value = "AED")]
        AED = 0,

        [System.Runtime.Serialization.EnumMember(Value = "AFN")]
        AFN = 1,

        [System.Runtime.Serialization.EnumMember(Value = "ALL")]
        ALL = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AMD")]
        AMD = 3,

        [System.Runtime.Serialization.EnumMember(Value = "ANG")]
        ANG = 4,

        [System.Runtime.Serialization.EnumMember(Value = "AOA")]
        AOA = 5,

        [System.Runtime.Serialization.EnumMember(Value = "ARS")]
        ARS = 6,

        [System.Runtime.Serialization.EnumMember(Value = "AUD")]
        AUD = 7,

        [System.Runtime.Serialization.EnumMember(Value = "AWG")]
        AWG = 8,

        [System.Runtime.Serialization.EnumMember(Value = "AZN")]
        AZN = 9,

        [System.Runtime.Serialization.EnumMember(Value = "BAM")]
        BAM = 10,

        [System.Runtime.Serialization.EnumMember(Value = "BBD")]
        BBD = 11,

        [System.Runtime.Serialization.EnumMember(Value = "BDT")]
        BDT = 12,

        [System.Runtime.Serialization.EnumMember(Value = "BGN")]
        BGN = 13,

        [System.Runtime.Serialization.EnumMember(Value = "BHD")]
        BHD = 14,

        [System.Runtime.Serialization.EnumMember(Value = "BIF")]
        BIF = 15,

        [System.Runtime.Serialization.EnumMember(Value = "BMD")]
        BMD = 16,

        [System.Runtime.Serialization.EnumMember(Value = "BND")]
        BND = 17,

        [System.Runtime.Serialization.EnumMember(Value = "BOB")]
        BOB = 18,

        [System.Runtime.Serialization.EnumMember(Value = "BOV")]
        BOV = 19,

        [System.Runtime.Serialization.EnumMember(Value = "BRL")]
        BRL = 20,

        [System.Runtime.Serialization.EnumMember(Value = "BSD")]
        BSD = 21,

        [System.Runtime.Serialization.EnumMember(Value = "BTN")]
        BTN = 22,

        [System.Runtime.Serialization.EnumMember(Value = "BWP")]
        BWP = 23,

        [System.Runtime.Serialization.EnumMember(Value = "BYN")]
        BYN = 24,

        [System.Runtime.Serialization.EnumMember(Value = "BZD")]
        BZD = 25,

        [System.Runtime.Serialization.EnumMember(Value = "CAD")]
        CAD = 26,

        [System.Runtime.Serialization.EnumMember(Value = "CDF")]
        CDF = 27,

        [System.Runtime.Serialization.EnumMember(Value = "CHE")]
        CHE = 28,

        [System.Runtime.Serialization.EnumMember(Value = "CHF")]
        CHF = 29,

        [System.Runtime.Serialization.EnumMember(Value = "CHW")]
        CHW = 30,

        [System.Runtime.Serialization.EnumMember(Value = "CLF")]
        CLF = 31,

        [System.Runtime.Serialization.EnumMember(Value = "CLP")]
        CLP = 32,

        [System.Runtime.Serialization.EnumMember(Value = "CNY")]
        CNY = 33,

        [System.Runtime.Serialization.EnumMember(Value = "COP")]
        COP = 34,

        [System.Runtime.Serialization.EnumMember(Value = "COU")]
        COU = 35,

        [System.Runtime.Serialization.EnumMember(Value = "CRC")]
        CRC = 36,

        [System.Runtime.Serialization.EnumMember(Value = "CUC")]
        CUC = 37,

        [System.Runtime.Serialization.EnumMember(Value = "CUP")]
        CUP = 38,

        [System.Runtime.Serialization.EnumMember(Value = "CVE")]
        CVE = 39,

        [System.Runtime.Serialization.EnumMember(Value = "CZK")]
        CZK = 40,

        [System.Runtime.Serialization.EnumMember(Value = "DJF")]
        DJF = 41,

        [System.Runtime.Serialization.EnumMember(Value = "DKK")]
        DKK = 42,

        [System.Runtime.Serialization.EnumMember(Value = "DOP")]
        DOP = 43,

        [System.Runtime.Serialization.EnumMember(Value = "DZD")]
        DZD = 44,

        [System.Runtime.Serialization.EnumMember(Value = "EGP")]
        EGP = 45,

        [System.Runtime.Serialization.EnumMember(Value = "ERN")]
        ERN = 46,

        [System.Runtime.Serialization.EnumMember(Value = "ETB")]
        ETB = 47,

        [System.Runtime.Serialization.EnumMember(Value = "EUR")]
        EUR = 48,

        [System.Runtime.Serialization.EnumMember(Value = "FJD")]
        FJD = 49,

        [System.Runtime.Serialization.EnumMember(Value = "FKP")]
        FKP = 50,

        [System.Runtime.Serialization.EnumMember(Value = "GBP")]
        GBP = 51,

        [System.Runtime.Serialization.EnumMember(Value = "GEL")]
        GEL = 52,

        [System.Runtime.Serialization.EnumMember(Value = "GHS")]
        GHS = 53,

        [System.Runtime.Serialization.EnumMember(Value = "GIP")]
        GIP = 54,

        [System.Runtime.Serialization.EnumMember(Value = "GMD")]
        GMD = 55,

        [System.Runtime.Serialization.EnumMember(Value = "GNF")]
        GNF = 56,

        [System.Runtime.Serialization.EnumMember(Value = "GTQ")]
        GTQ = 57,

        [System.Runtime.Serialization.EnumMember(Value = "GYD")]
        GYD = 58,

        [System.Runtime.Serialization.EnumMember(Value = "HKD")]
        HKD = 59,

        [System.Runtime.Serialization.EnumMember(Value = "HNL")]
        HNL = 60,

        [System.Runtime.Serialization.EnumMember(Value = "HRK")]
        HRK = 61,

        [System.Runtime.Serialization.EnumMember(Value = "HTG")]
        HTG = 62,

        [System.Runtime.Serialization.EnumMember(Value = "HUF")]
        HUF = 63,

        [System.Runtime.Serialization.EnumMember(Value = "IDR")]
        IDR = 64,

        [System.Runtime.Serialization.EnumMember(Value = "ILS")]
        ILS = 65,

        [System.Runtime.Serialization.EnumMember(Value = "INR")]
        INR = 66,

        [System.Runtime.Serialization.EnumMember(Value = "IQD")]
        IQD = 67,

        [System.Runtime.Serialization.EnumMember(Value = "IRR")]
        IRR = 68,

        [System.Runtime.Serialization.EnumMember(Value = "ISK")]
        ISK = 69,

        [System.Runtime.Serialization.EnumMember(Value = "JMD")]
        JMD = 70,

        [System.Runtime.Serialization.EnumMember(Value = "JOD")]
        JOD = 71,

        [System.Runtime.Serialization.EnumMember(Value = "JPY")]
        JPY = 72,

        [System.Runtime.Serialization.EnumMember(Value = "KES")]
        KES = 73,

        [System.Runtime.Serialization.EnumMember(Value = "KGS")]
        KGS = 74,

        [System.Runtime.Serialization.EnumMember(Value = "KHR")]
        KHR = 75,

        [System.Runtime.Serialization.EnumMember(Value = "KMF")]
        KMF = 76,

        [System.Runtime.Serialization.EnumMember(Value = "KPW")]
        KPW = 77,

        [System.Runtime.Serialization.EnumMember(Value = "KRW")]
        KRW = 78,

        [System.Runtime.Serialization.EnumMember(Value = "KWD")]
        KWD = 79,

        [System.Runtime.Serialization.EnumMember(Value = "KYD")]
        KYD = 80,

        [System.Runtime.Serialization.EnumMember(Value = "KZT")]
        KZT = 81,

        [System.Runtime.Serialization.EnumMember(Value = "LAK")]
        LAK = 82,

        [System.Runtime.Serialization.EnumMember(Value = "LBP")]
        LBP = 83,

        [System.Runtime.Serialization.EnumMember(Value = "LKR")]
        LKR = 84,

        [System.Runtime.Serialization.EnumMember(Value = "LRD")]
        LRD = 85,

        [System.Runtime.Serialization.EnumMember(Value = "LSL")]
        LSL = 86,

        [System.Runtime.Serialization.EnumMember(Value = "LYD")]
        LYD = 87,

        [System.Runtime.Serialization.EnumMember(Value = "MAD")]
        MAD = 88,

        [System.Runtime.Serialization.EnumMember(Value = "MDL")]
        MDL = 89,

        [System.Runtime.Serialization.EnumMember(Value = "MGA")]
        MGA = 90,

        [System.Runtime.Serialization.EnumMember(Value = "MKD")]
        MKD = 91,

        [System.Runtime.Serialization.EnumMember(Value = "MMK")]
        MMK = 92,

        [System.Runtime.Serialization.EnumMember(Value = "MNT")]
        MNT = 93,

        [System.Runtime.Serialization.EnumMember(Value = "MOP")]
        MOP = 94,

        [System.Runtime.Serialization.EnumMember(Value = "MRU")]
        MRU = 95,

        [System.Runtime.Serialization.EnumMember(Value = "MUR")]
        MUR = 96,

        [System.Runtime.Serialization.EnumMember(Value = "MVR")]
        MVR = 97,

        [System.Runtime.Serialization.EnumMember(Value = "MWK")]
        MWK = 98,

        [System.Runtime.Serialization.EnumMember(Value = "MXN")]
        MXN = 99,

        [System.Runtime.Serialization.EnumMember(Value = "MXV")]
        MXV = 100,

        [System.Runtime.Serialization.EnumMember(Value = "MYR")]
        MYR = 101,

        [System.Runtime.Serialization.EnumMember(Value = "MZN")]
        MZN = 102,

        [System.Runtime.Serialization.EnumMember(Value = "NAD")]
        NAD = 103,

        [System.Runtime.Serialization.EnumMember(Value = "NGN")]
        NGN = 104,

        [System.Runtime.Serialization.EnumMember(Value = "NIO")]
        NIO = 105,

        [System.Runtime.Serialization.EnumMember(Value = "NOK")]
        NOK = 106,

        [System.Runtime.Serialization.EnumMember(Value = "NPR")]
        NPR = 107,

        [System.Runtime.Serialization.EnumMember(Value = "NZD")]
        NZD = 108,

        [System.Runtime.Serialization.EnumMember(Value = "OMR")]
        OMR = 109,

        [System.Runtime.Serialization.EnumMember(Value = "PAB")]
        PAB = 110,

        [System.Runtime.Serialization.EnumMember(Value = "PEN")]
        PEN = 111,

        [System.Runtime.Serialization.EnumMember(Value = "PGK")]
        PGK = 112,

        [System.Runtime.Serialization.EnumMember(Value = "PHP")]
        PHP = 113,

        [System.Runtime.Serialization.EnumMember(Value = "PKR")]
        PKR = 114,

        [System.Runtime.Serialization.EnumMember(Value = "PLN")]
        PLN = 115,

        [System.Runtime.Serialization.EnumMember(Value = "PYG")]
        PYG = 116,

        [System.Runtime.Serialization.EnumMember(Value = "QAR")]
        QAR = 117,

        [System.Runtime.Serialization.EnumMember(Value = "RON")]
        RON = 118,

        [System.Runtime.Serialization.EnumMember(Value = "RSD")]
        RSD = 119,

        [System.Runtime.Serialization.EnumMember(Value = "RUB")]
        RUB = 120,

        [System.Runtime.Serialization.EnumMember(Value = "RWF")]
        RWF = 121,

        [System.Runtime.Serialization.EnumMember(Value = "SAR")]
        SAR = 122,

        [System.Runtime.Serialization.EnumMember(Value = "SBD")]
        SBD = 123,

        [System.Runtime.Serialization.EnumMember(Value = "SCR")]
        SCR = 124,

        [System.Runtime.Serialization.EnumMember(Value = "SDG")]
        SDG = 125,

        [System.Runtime.Serialization.EnumMember(Value = "SEK")]
        SEK = 126,

        [System.Runtime.Serialization.EnumMember(Value = "SGD")]
        SGD = 127,

        [System.Runtime.Serialization.EnumMember(Value = "SHP")]
        SHP = 128,

        [System.Runtime.Serialization.EnumMember(Value = "SLL")]
        SLL = 129,

        [System.Runtime.Serialization.EnumMember(Value = "SOS")]
        SOS = 130,

        [System.Runtime.Serialization.EnumMember(Value = "SRD")]
        SRD = 131,

        [System.Runtime.Serialization.EnumMember(Value = "SSP")]
        SSP = 132,

        [System.Runtime.Serialization.EnumMember(Value = "STN")]
        STN = 133,

        [System.Runtime.Serialization.EnumMember(Value = "SVC")]
        SVC = 134,

        [System.Runtime.Serialization.EnumMember(Value = "SYP")]
        SYP = 135,

        [System.Runtime.Serialization.EnumMember(Value = "SZL")]
        SZL = 136,

        [System.Runtime.Serialization.EnumMember(Value = "THB")]
        THB = 137,

        [System.Runtime.Serialization.EnumMember(Value = "TJS")]
        TJS = 138,

        [System.Runtime.Serialization.EnumMember(Value = "TMT")]
        TMT = 139,

        [System.Runtime.Serialization.EnumMember(Value = "TND")]
        TND = 140,

        [System.Runtime.Serialization.EnumMember(Value = "TOP")]
        TOP = 141,

        [System.Runtime.Serialization.EnumMember(Value = "TRY")]
        TRY = 142,

        [System.Runtime.Serialization.EnumMember(Value = "TTD")]
        TTD = 143,

        [System.Runtime.Serialization.EnumMember(Value = "TWD")]
        TWD = 144,

        [System.Runtime.Serialization.EnumMember(Value = "TZS")]
        TZS = 145,

        [System.Runtime.Serialization.EnumMember(Value = "UAH")]
        UAH = 146,

        [System.Runtime.Serialization.EnumMember(Value = "UGX")]
        UGX = 147,

        [System.Runtime.Serialization.EnumMember(Value = "USD")]
        USD = 148,

        [System.Runtime.Serialization.EnumMember(Value = "USN")]
        USN = 149,

        [System.Runtime.Serialization.EnumMember(Value = "UYI")]
        UYI = 150,

        [System.Runtime.Serialization.EnumMember(Value = "UYU")]
        UYU = 151,

        [System.Runtime.Serialization.EnumMember(Value = "UYW")]
        UYW = 152,

        [System.Runtime.Serialization.EnumMember(Value = "UZS")]
        UZS = 153,

        [System.Runtime.Serialization.EnumMember(Value = "VES")]
        VES = 154,

        [System.Runtime.Serialization.EnumMember(Value = "VND")]
        VND = 155,

        [System.Runtime.Serialization.EnumMember(Value = "VUV")]
        VUV = 156,

        [System.Runtime.Serialization.EnumMember(Value = "WST")]
        WST = 157,

        [System.Runtime.Serialization.EnumMember(Value = "XAF")]
        XAF = 158,

        [System.Runtime.Serialization.EnumMember(Value = "XAG")]
        XAG = 159,

        [System.Runtime.Serialization.EnumMember(Value = "XAU")]
        XAU = 160,

        [System.Runtime.Serialization.EnumMember(Value = "XBA")]
        XBA = 161,

        [System.Runtime.Serialization.EnumMember(Value = "XBB")]
        XBB = 162,

        [System.Runtime.Serialization.EnumMember(Value = "XBC")]
        XBC = 163,

        [System.Runtime.Serialization.EnumMember(Value = "XBD")]
        XBD = 164,

        [System.Runtime.Serialization.EnumMember(Value = "XCD")]
        XCD = 165,

        [System.Runtime.Serialization.EnumMember(Value = "XDR")]
        XDR = 166,

        [System.Runtime.Serialization.EnumMember(Value = "XEU")]
        XEU = 167,

        [System.Runtime.Serialization.EnumMember(Value = "XOF")]
        XOF = 168,

        [System.Runtime.Serialization.EnumMember(Value = "XPD")]
        XPD = 169,

        [System.Runtime.Serialization.EnumMember(Value = "XPF")]
        XPF = 170,

        [System.Runtime.Serialization.EnumMember(Value = "XPT")]
        XPT = 171,

        [System.Runtime.Serialization.EnumMember(Value = "XSU")]
        XSU = 172,

        [System.Runtime.Serialization.EnumMember(Value = "XUA")]
        XUA = 173,

        [System.Runtime.Serialization.EnumMember(Value = "YER")]
        YER = 174,

        [System.Runtime.Serialization.EnumMember(Value = "YUN")]
        YUN = 175,

        [System.Runtime.Serialization.EnumMember(Value = "ZAR")]
        ZAR = 176,

        [System.Runtime.Serialization.EnumMember(Value = "ZMW")]
        ZMW = 177,

        [System.Runtime.Serialization.EnumMember(Value = "ZWL")]
        ZWL = 178,
    }

    public enum KradTrikeQuadArtDerZulassungBeimVorbesitzer
    {
    }

    public enum KradTrikeQuadNutzungBetriebsart
    {
    }

    public enum KradTrikeQuadNutzungNutzungsart
    {
    }

    public enum KrankenProduktVersicherungsschutz
    {
    }

    public enum LKWLeichtAnhaengerBetrieb
    {
    }

    public enum LKWNutzungBetriebsart
    {
    }

    public enum LKWNutzungFahrgebiet
    {
    }

    public enum LKWNutzungGefahrgut
    {
    }

    public enum LKWNutzungGefahrgutklasse
    {
    }

    public enum LKWNutzungNutzungsart
    {
    }

    public enum LKWNutzungTransportierteGueter
    {
    }

    public enum LKWSchwerAnhaengerBetrieb
    {
    }

    public enum LagerhaltungVerpackung
    {
    }

    public enum LeichtKradRollerNutzungBetriebsart
    {
    }

    public enum LeichtKradRollerNutzungNutzungsart
    {
    }

    public enum LeistungStatus
    {
    }

    public enum MandatSepaArt
    {
    }

    public enum MandatSepaLastschriftart
    {
    }

    public enum MandatSepaMandatsAblageort
    {
    }

    public enum MandatSepaStatus
    {
    }

    public enum Nutzung
    {
    }

    public enum PKWArtDerZulassungBeimVorbesitzer
    {
    }

    public enum PKWNutzungBetriebsart
    {
    }

    public enum PPVBeitragsbegrenzung
    {
    }

    public enum PartnerAnrede
    {
    }

    public enum PartneranschriftAdresstyp
    {
    }

    public enum PartneranschriftArtID
    {
    }

    public enum PersonGeschlecht
    {
    }

    public enum PflegeAbsicherungArt
    {
    }

    public enum RechtsschutzschadenZuordnung
    {
    }

    public enum RegulierungAbrechnungsform
    {
    }

    public enum RegulierungStatus
    {
    }

    public enum Regulierungsart
    {
    }

    public enum ReifenPosition
    {
    }

    public enum RenteBeitragsRueckgewaehrBeiTod
    {
    }

    public enum RenteGarantiezeitArt
    {
    }

    public enum RentenfaktorArtID
    {
    }

    public enum SaldoAbrechnungSaldoart
    {
    }

    public enum SbgiltFuer
    {
    }

    public enum SchadenhoeheKalkulationsart
    {
    }

    public enum SchadenmanagementAusfallvereinbarung
    {
    }

    public enum SchadenmanagementReparaturstatus
    {
    }

    public enum SchadenobjektArtBesitzverhaeltnisVP
    {
    }

    public enum SchadenobjektGebaeudeWohnenBeeintraechtigtStaerke
    {
    }

    public enum SchadenobjektKfzReparaturstatus
    {
    }

    public enum SchadenobjektKfzTotalschaden
    {
    }

    public enum SchadenobjektKfzZerlegung
    {
    }

    public enum SchadenobjektTransportVorgehenHaftbarmachung
    {
    }

    public enum SchadenobjektZustand
    {
    }

    public enum SchlusssummeWaehrung
    {

        [System.Runtime.Serialization.EnumMember(Value = "AED")]
        AED = 0,

        [System.Runtime.Serialization.EnumMember(Value = "AFN")]
        AFN = 1,

        [System.Runtime.Serialization.EnumMember(Value = "ALL")]
        ALL = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AMD")]
        AMD = 3,

        [System.Runtime.Serialization.EnumMember(Value = "ANG")]
        ANG = 4,

        [System.Runtime.Serialization.EnumMember(Value = "AOA")]
        AOA = 5,

        [System.Runtime.Serialization.EnumMember(Value = "ARS")]
        ARS = 6,

        [System.Runtime.Serialization.EnumMember(Value = "AUD")]
        AUD = 7,

        [System.Runtime.Serialization.EnumMember(Value = "AWG")]
        AWG = 8,

        [System.Runtime.Serialization.EnumMember(Value = "AZN")]
        AZN = 9,

        [System.Runtime.Serialization.EnumMember(Value = "BAM")]
        BAM = 10,

        [System.Runtime.Serialization.EnumMember(Value = "BBD")]
        BBD = 11,

        [System.Runtime.Serialization.EnumMember(Value = "BDT")]
        BDT = 12,

        [System.Runtime.Serialization.EnumMember(Value = "BGN")]
        BGN = 13,

        [System.Runtime.Serialization.EnumMember(Value = "BHD")]
        BHD = 14,

        [System.Runtime.Serialization.EnumMember(Value = "BIF")]
        BIF = 15,

        [System.Runtime.Serialization.EnumMember(Value = "BMD")]
        BMD = 16,

        [System.Runtime.Serialization.EnumMember(Value = "BND")]
        BND = 17,

        [System.Runtime.Serialization.EnumMember(Value = "BOB")]
        BOB = 18,

        [System.Runtime.Serialization.EnumMember(Value = "BOV")]
        BOV = 19,

        [System.Runtime.Serialization.EnumMember(Value = "BRL")]
        BRL = 20,

        [System.Runtime.Serialization.EnumMember(Value = "BSD")]
        BSD = 21,

        [System.Runtime.Serialization.EnumMember(Value = "BTN")]
        BTN = 22,

        [System.Runtime.Serialization.EnumMember(Value = "BWP")]
        BWP = 23,

        [System.Runtime.Serialization.EnumMember(Value = "BYN")]
        BYN = 24,

        [System.Runtime.Serialization.EnumMember(Value = "BZD")]
        BZD = 25,

        [System.Runtime.Serialization.EnumMember(Value = "CAD")]
        CAD = 26,

        [System.Runtime.Serialization.EnumMember(Value = "CDF")]
        CDF = 27,

        [System.Runtime.Serialization.EnumMember(Value = "CHE")]
        CHE = 28,

        [System.Runtime.Serialization.EnumMember(Value = "CHF")]
        CHF = 29,

        [System.Runtime.Serialization.EnumMember(Value = "CHW")]
        CHW = 30,

        [System.Runtime.Serialization.EnumMember(Value = "CLF")]
        CLF = 31,

        [System.Runtime.Serialization.EnumMember(Value = "CLP")]
        CLP = 32,

        [System.Runtime.Serialization.EnumMember(Value = "CNY")]
        CNY = 33,

        [System.Runtime.Serialization.EnumMember(Value = "COP")]
        COP = 34,

        [System.Runtime.Serialization.EnumMember(Value = "COU")]
        COU = 35,

        [System.Runtime.Serialization.EnumMember(Value = "CRC")]
        CRC = 36,

        [System.Runtime.Serialization.EnumMember(Value = "CUC")]
        CUC = 37,

        [System.Runtime.Serialization.EnumMember(Value = "CUP")]
        CUP = 38,

        [System.Runtime.Serialization.EnumMember(Value = "CVE")]
        CVE = 39,

        [System.Runtime.Serialization.EnumMember(Value = "CZK")]
        CZK = 40,

        [System.Runtime.Serialization.EnumMember(Value = "DJF")]
        DJF = 41,

        [System.Runtime.Serialization.EnumMember(Value = "DKK")]
        DKK = 42,

        [System.Runtime.Serialization.EnumMember(Value = "DOP")]
        DOP = 43,

        [System.Runtime.Serialization.EnumMember(Value = "DZD")]
        DZD = 44,

        [System.Runtime.Serialization.EnumMember(Value = "EGP")]
        EGP = 45,

        [System.Runtime.Serialization.EnumMember(Value = "ERN")]
        ERN = 46,

        [System.Runtime.Serialization.EnumMember(Value = "ETB")]
        ETB = 47,

        [System.Runtime.Serialization.EnumMember(Value = "EUR")]
        EUR = 48,

        [System.Runtime.Serialization.EnumMember(Value = "FJD")]
        FJD = 49,

        [System.Runtime.Serialization.EnumMember(Value = "FKP")]
        FKP = 50,

        [System.Runtime.Serialization.EnumMember(Value = "GBP")]
        GBP = 51,

        [System.Runtime.Serialization.EnumMember(Value = "GEL")]
        GEL = 52,

        [System.Runtime.Serialization.EnumMember(Value = "GHS")]
        GHS = 53,

        [System.Runtime.Serialization.EnumMember(Value = "GIP")]
        GIP = 54,

        [System.Runtime.Serialization.EnumMember(Value = "GMD")]
        GMD = 55,

        [System.Runtime.Serialization.EnumMember(Value = "GNF")]
        GNF = 56,

        [System.Runtime.Serialization.EnumMember(Value = "GTQ")]
        GTQ = 57,

        [System.Runtime.Serialization.EnumMember(Value = "GYD")]
        GYD = 58,

        [System.Runtime.Serialization.EnumMember(Value = "HKD")]
        HKD = 59,

        [System.Runtime.Serialization.EnumMember(Value = "HNL")]
        HNL = 60,

        [System.Runtime.Serialization.EnumMember(Value = "HRK")]
        HRK = 61,

        [System.Runtime.Serialization.EnumMember(Value = "HTG")]
        HTG = 62,

        [System.Runtime.Serialization.EnumMember(Value = "HUF")]
        HUF = 63,

        [System.Runtime.Serialization.EnumMember(Value = "IDR")]
        IDR = 64,

        [System.Runtime.Serialization.EnumMember(Value = "ILS")]
        ILS = 65,

        [System.Runtime.Serialization.EnumMember(Value = "INR")]
        INR = 66,

        [System.Runtime.Serialization.EnumMember(Value = "IQD")]
        IQD = 67,

        [System.Runtime.Serialization.EnumMember(Value = "IRR")]
        IRR = 68,

        [System.Runtime.Serialization.EnumMember(Value = "ISK")]
        ISK = 69,

        [System.Runtime.Serialization.EnumMember(Value = "JMD")]
        JMD = 70,

        [System.Runtime.Serialization.EnumMember(Value = "JOD")]
        JOD = 71,

        [System.Runtime.Serialization.EnumMember(Value = "JPY")]
        JPY = 72,

        [System.Runtime.Serialization.EnumMember(Value = "KES")]
        KES = 73,

        [System.Runtime.Serialization.EnumMember(Value = "KGS")]
        KGS = 74,

        [System.Runtime.Serialization.EnumMember(Value = "KHR")]
        KHR = 75,

        [System.Runtime.Serialization.EnumMember(Value = "KMF")]
        KMF = 76,

        [System.Runtime.Serialization.EnumMember(Value = "KPW")]
        KPW = 77,

        [System.Runtime.Serialization.EnumMember(Value = "KRW")]
        KRW = 78,

        [System.Runtime.Serialization.EnumMember(Value = "KWD")]
        KWD = 79,

        [System.Runtime.Serialization.EnumMember(Value = "KYD")]
        KYD = 80,

        [System.Runtime.Serialization.EnumMember(Value = "KZT")]
        KZT = 81,

        [System.Runtime.Serialization.EnumMember(Value = "LAK")]
        LAK = 82,

        [System.Runtime.Serialization.EnumMember(Value = "LBP")]
        LBP = 83,

        [System.Runtime.Serialization.EnumMember(Value = "LKR")]
        LKR = 84,

        [System.Runtime.Serialization.EnumMember(Value = "LRD")]
        LRD = 85,

        [System.Runtime.Serialization.EnumMember(Value = "LSL")]
        LSL = 86,

        [System.Runtime.Serialization.EnumMember(Value = "LYD")]
        LYD = 87,

        [System.Runtime.Serialization.EnumMember(Value = "MAD")]
        MAD = 88,

        [System.Runtime.Serialization.EnumMember(Value = "MDL")]
        MDL = 89,

        [System.Runtime.Serialization.EnumMember(Value = "MGA")]
        MGA = 90,

        [System.Runtime.Serialization.EnumMember(Value = "MKD")]
        MKD = 91,

        [System.Runtime.Serialization.EnumMember(Value = "MMK")]
        MMK = 92,

        [System.Runtime.Serialization.EnumMember(Value = "MNT")]
        MNT = 93,

        [System.Runtime.Serialization.EnumMember(Value = "MOP")]
        MOP = 94,

        [System.Runtime.Serialization.EnumMember(Value = "MRU")]
        MRU = 95,

        [System.Runtime.Serialization.EnumMember(Value = "MUR")]
        MUR = 96,

        [System.Runtime.Serialization.EnumMember(Value = "MVR")]
        MVR = 97,

        [System.Runtime.Serialization.EnumMember(Value = "MWK")]
        MWK = 98,

        [System.Runtime.Serialization.EnumMember(Value = "MXN")]
        MXN = 99,

        [System.Runtime.Serialization.EnumMember(Value = "MXV")]
        MXV = 100,

        [System.Runtime.Serialization.EnumMember(Value = "MYR")]
        MYR = 101,

        [System.Runtime.Serialization.EnumMember(Value = "MZN")]
        MZN = 102,

        [System.Runtime.Serialization.EnumMember(Value = "NAD")]
        NAD = 103,

        [System.Runtime.Serialization.EnumMember(Value = "NGN")]
        NGN = 104,

        [System.Runtime.Serialization.EnumMember(Value = "NIO")]
        NIO = 105,

        [System.Runtime.Serialization.EnumMember(Value = "NOK")]
        NOK = 106,

        [System.Runtime.Serialization.EnumMember(Value = "NPR")]
        NPR = 107,

        [System.Runtime.Serialization.EnumMember(Value = "NZD")]
        NZD = 108,

        [System.Runtime.Serialization.EnumMember(Value = "OMR")]
        OMR = 109,

        [System.Runtime.Serialization.EnumMember(Value = "PAB")]
        PAB = 110,

        [System.Runtime.Serialization.EnumMember(Value = "PEN")]
        PEN = 111,

        [System.Runtime.Serialization.EnumMember(Value = "PGK")]
        PGK = 112,

        [System.Runtime.Serialization.EnumMember(Value = "PHP")]
        PHP = 113,

        [System.Runtime.Serialization.EnumMember(Value = "PKR")]
        PKR = 114,

        [System.Runtime.Serialization.EnumMember(Value = "PLN")]
        PLN = 115,

        [System.Runtime.Serialization.EnumMember(Value = "PYG")]
        PYG = 116,

        [System.Runtime.Serialization.EnumMember(Value = "QAR")]
        QAR = 117,

        [System.Runtime.Serialization.EnumMember(Value = "RON")]
        RON = 118,

        [System.Runtime.Serialization.EnumMember(Value = "RSD")]
        RSD = 119,

        [System.Runtime.Serialization.EnumMember(Value = "RUB")]
        RUB = 120,

        [System.Runtime.Serialization.EnumMember(Value = "RWF")]
        RWF = 121,

        [System.Runtime.Serialization.EnumMember(Value = "SAR")]
        SAR = 122,

        [System.Runtime.Serialization.EnumMember(Value = "SBD")]
        SBD = 123,

        [System.Runtime.Serialization.EnumMember(Value = "SCR")]
        SCR = 124,

        [System.Runtime.Serialization.EnumMember(Value = "SDG")]
        SDG = 125,

        [System.Runtime.Serialization.EnumMember(Value = "SEK")]
        SEK = 126,

        [System.Runtime.Serialization.EnumMember(Value = "SGD")]
        SGD = 127,

        [System.Runtime.Serialization.EnumMember(Value = "SHP")]
        SHP = 128,

        [System.Runtime.Serialization.EnumMember(Value = "SLL")]
        SLL = 129,

        [System.Runtime.Serialization.EnumMember(Value = "SOS")]
        SOS = 130,

        [System.Runtime.Serialization.EnumMember(Value = "SRD")]
        SRD = 131,

        [System.Runtime.Serialization.EnumMember(Value = "SSP")]
        SSP = 132,

        [System.Runtime.Serialization.EnumMember(Value = "STN")]
        STN = 133,

        [System.Runtime.Serialization.EnumMember(Value = "SVC")]
        SVC = 134,

        [System.Runtime.Serialization.EnumMember(Value = "SYP")]
        SYP = 135,

        [System.Runtime.Serialization.EnumMember(Value = "SZL")]
        SZL = 136,

        [System.Runtime.Serialization.EnumMember(Value = "THB")]
        THB = 137,

        [System.Runtime.Serialization.EnumMember(Value = "TJS")]
        TJS = 138,

        [System.Runtime.Serialization.EnumMember(Value = "TMT")]
        TMT = 139,

        [System.Runtime.Serialization.EnumMember(Value = "TND")]
        TND = 140,

        [System.Runtime.Serialization.EnumMember(Value = "TOP")]
        TOP = 141,

        [System.Runtime.Serialization.EnumMember(Value = "TRY")]
        TRY = 142,

        [System.Runtime.Serialization.EnumMember(Value = "TTD")]
        TTD = 143,

        [System.Runtime.Serialization.EnumMember(Value = "TWD")]
        TWD = 144,

        [System.Runtime.Serialization.EnumMember(Value = "TZS")]
        TZS = 145,

        [System.Runtime.Serialization.EnumMember(Value = "UAH")]
        UAH = 146,

        [System.Runtime.Serialization.EnumMember(Value = "UGX")]
        UGX = 147,

        [System.Runtime.Serialization.EnumMember(Value = "USD")]
        USD = 148,

        [System.Runtime.Serialization.EnumMember(Value = "USN")]
        USN = 149,

        [System.Runtime.Serialization.EnumMember(Value = "UYI")]
        UYI = 150,

        [System.Runtime.Serialization.EnumMember(Value = "UYU")]
        UYU = 151,

        [System.Runtime.Serialization.EnumMember(Value = "UYW")]
        UYW = 152,

        [System.Runtime.Serialization.EnumMember(Value = "UZS")]
        UZS = 153,

        [System.Runtime.Serialization.EnumMember(Value = "VES")]
        VES = 154,

        [System.Runtime.Serialization.EnumMember(Value = "VND")]
        VND = 155,

        [System.Runtime.Serialization.EnumMember(Value = "VUV")]
        VUV = 156,

        [System.Runtime.Serialization.EnumMember(Value = "WST")]
        WST = 157,

        [System.Runtime.Serialization.EnumMember(Value = "XAF")]
        XAF = 158,

        [System.Runtime.Serialization.EnumMember(Value = "XAG")]
        XAG = 159,

        [System.Runtime.Serialization.EnumMember(Value = "XAU")]
        XAU = 160,

        [System.Runtime.Serialization.EnumMember(Value = "XBA")]
        XBA = 161,

        [System.Runtime.Serialization.EnumMember(Value = "XBB")]
        XBB = 162,

        [System.Runtime.Serialization.EnumMember(Value = "XBC")]
        XBC = 163,

        [System.Runtime.Serialization.EnumMember(Value = "XBD")]
        XBD = 164,

        [System.Runtime.Serialization.EnumMember(Value = "XCD")]
        XCD = 165,

        [System.Runtime.Serialization.EnumMember(Value = "XDR")]
        XDR = 166,

        [System.Runtime.Serialization.EnumMember(Value = "XEU")]
        XEU = 167,

        [System.Runtime.Serialization.EnumMember(Value = "XOF")]
        XOF = 168,

        [System.Runtime.Serialization.EnumMember(Value = "XPD")]
        XPD = 169,

        [System.Runtime.Serialization.EnumMember(Value = "XPF")]
        XPF = 170,

        [System.Runtime.Serialization.EnumMember(Value = "XPT")]
        XPT = 171,

        [System.Runtime.Serialization.EnumMember(Value = "XSU")]
        XSU = 172,

        [System.Runtime.Serialization.EnumMember(Value = "XUA")]
        XUA = 173,

        [System.Runtime.Serialization.EnumMember(Value = "YER")]
        YER = 174,

        [System.Runtime.Serialization.EnumMember(Value = "YUN")]
        YUN = 175,

        [System.Runtime.Serialization.EnumMember(Value = "ZAR")]
        ZAR = 176,

        [System.Runtime.Serialization.EnumMember(Value = "ZMW")]
        ZMW = 177,

        [System.Runtime.Serialization.EnumMember(Value = "ZWL")]
        ZWL = 178,
    }

    public enum SelbstbeteiligungProduktmodellWaehrung
    {

        [System.Runtime.Serialization.EnumMember(Value = "AED")]
        AED = 0,

        [System.Runtime.Serialization.EnumMember(Value = "AFN")]
        AFN = 1,

        [System.Runtime.Serialization.EnumMember(Value = "ALL")]
        ALL = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AMD")]
        AMD = 3,

        [System.Runtime.Serialization.EnumMember(Value = "ANG")]
        ANG = 4,

        [System.Runtime.Serialization.EnumMember(Value = "AOA")]
        AOA = 5,

        [System.Runtime.Serialization.EnumMember(Value = "ARS")]
        ARS = 6,

        [System.Runtime.Serialization.EnumMember(Value = "AUD")]
        AUD = 7,

        [System.Runtime.Serialization.EnumMember(Value = "AWG")]
        AWG = 8,

        [System.Runtime.Serialization.EnumMember(Value = "AZN")]
        AZN = 9,

        [System.Runtime.Serialization.EnumMember(Value = "BAM")]
        BAM = 10,

        [System.Runtime.Serialization.EnumMember(Value = "BBD")]
        BBD = 11,

        [System.Runtime.Serialization.EnumMember(Value = "BDT")]
        BDT = 12,

        [System.Runtime.Serialization.EnumMember(Value = "BGN")]
        BGN = 13,

        [System.Runtime.Serialization.EnumMember(Value = "BHD")]
        BHD = 14,

        [System.Runtime.Serialization.EnumMember(Value = "BIF")]
        BIF = 15,

        [System.Runtime.Serialization.EnumMember(Value = "BMD")]
        BMD = 16,

        [System.Runtime.Serialization.EnumMember(Value = "BND")]
        BND = 17,

        [System.Runtime.Serialization.EnumMember(Value = "BOB")]
        BOB = 18,

        [System.Runtime.Serialization.EnumMember(Value = "BOV")]
        BOV = 19,

        [System.Runtime.Serialization.EnumMember(Value = "BRL")]
        BRL = 20,

        [System.Runtime.Serialization.EnumMember(Value = "BSD")]
        BSD = 21,

        [System.Runtime.Serialization.EnumMember(Value = "BTN")]
        BTN = 22,

        [System.Runtime.Serialization.EnumMember(Value = "BWP")]
        BWP = 23,

        [System.Runtime.Serialization.EnumMember(Value = "BYN")]
        BYN = 24,

        [System.Runtime.Serialization.EnumMember(Value = "BZD")]
        BZD = 25,

        [System.Runtime.Serialization.EnumMember(Value = "CAD")]
        CAD = 26,

        [System.Runtime.Serialization.EnumMember(Value = "CDF")]
        CDF = 27,

        [System.Runtime.Serialization.EnumMember(Value = "CHE")]
        CHE = 28,

        [System.Runtime.Serialization.EnumMember(Value = "CHF")]
        CHF = 29,

        [System.Runtime.Serialization.EnumMember(Value = "CHW")]
        CHW = 30,

        [System.Runtime.Serialization.EnumMember(Value = "CLF")]
        CLF = 31,

        [System.Runtime.Serialization.EnumMember(Value = "CLP")]
        CLP = 32,

        [System.Runtime.Serialization.EnumMember(Value = "CNY")]
        CNY = 33,

        [System.Runtime.Serialization.EnumMember(Value = "COP")]
        COP = 34,

        [System.Runtime.Serialization.EnumMember(Value = "COU")]
        COU = 35,

        [System.Runtime.Serialization.EnumMember(Value = "CRC")]
        CRC = 36,

        [System.Runtime.Serialization.EnumMember(Value = "CUC")]
        CUC = 37,

        [System.Runtime.Serialization.EnumMember(Value = "CUP")]
        CUP = 38,

        [System.Runtime.Serialization.EnumMember(Value = "CVE")]
        CVE = 39,

        [System.Runtime.Serialization.EnumMember(Value = "CZK")]
        CZK = 40,

        [System.Runtime.Serialization.EnumMember(Value = "DJF")]
        DJF = 41,

        [System.Runtime.Serialization.EnumMember(Value = "DKK")]
        DKK = 42,

        [System.Runtime.Serialization.EnumMember(Value = "DOP")]
        DOP = 43,

        [System.Runtime.Serialization.EnumMember(Value = "DZD")]
        DZD = 44,

        [System.Runtime.Serialization.EnumMember(Value = "EGP")]
        EGP = 45,

        [System.Runtime.Serialization.EnumMember(Value = "ERN")]
        ERN = 46,

        [System.Runtime.Serialization.EnumMember(Value = "ETB")]
        ETB = 47,

        [System.Runtime.Serialization.EnumMember(Value = "EUR")]
        EUR = 48,

        [System.Runtime.Serialization.EnumMember(Value = "FJD")]
        FJD = 49,

        [System.Runtime.Serialization.EnumMember(Value = "FKP")]
        FKP = 50,

        [System.Runtime.Serialization.EnumMember(Value = "GBP")]
        GBP = 51,

        [System.Runtime.Serialization.EnumMember(Value = "GEL")]
        GEL = 52,

        [System.Runtime.Serialization.EnumMember(Value = "GHS")]
        GHS = 53,

        [System.Runtime.Serialization.EnumMember(Value = "GIP")]
        GIP = 54,

        [System.Runtime.Serialization.EnumMember(Value = "GMD")]
        GMD = 55,

        [System.Runtime.Serialization.EnumMember(Value = "GNF")]
        GNF = 56,

        [System.Runtime.Serialization.EnumMember(Value = "GTQ")]
        GTQ = 57,

        [System.Runtime.Serialization.EnumMember(Value = "GYD")]
        GYD = 58,

        [System.Runtime.Serialization.EnumMember(Value = "HKD")]
        HKD = 59,

        [System.Runtime.Serialization.EnumMember(Value = "HNL")]
        HNL = 60,

        [System.Runtime.Serialization.EnumMember(Value = "HRK")]
        HRK = 61,

        [System.Runtime.Serialization.EnumMember(Value = "HTG")]
        HTG = 62,

        [System.Runtime.Serialization.EnumMember(Value = "HUF")]
        HUF = 63,

        [System.Runtime.Serialization.EnumMember(Value = "IDR")]
        IDR = 64,

        [System.Runtime.Serialization.EnumMember(Value = "ILS")]
        ILS = 65,

        [System.Runtime.Serialization.EnumMember(Value = "INR")]
        INR = 66,

        [System.Runtime.Serialization.EnumMember(Value = "IQD")]
        IQD = 67,

        [System.Runtime.Serialization.EnumMember(Value = "IRR")]
        IRR = 68,

        [System.Runtime.Serialization.EnumMember(Value = "ISK")]
        ISK = 69,

        [System.Runtime.Serialization.EnumMember(Value = "JMD")]
        JMD = 70,

        [System.Runtime.Serialization.EnumMember(Value = "JOD")]
        JOD = 71,

        [System.Runtime.Serialization.EnumMember(Value = "JPY")]
        JPY = 72,

        [System.Runtime.Serialization.EnumMember(Value = "KES")]
        KES = 73,

        [System.Runtime.Serialization.EnumMember(Value = "KGS")]
        KGS = 74,

        [System.Runtime.Serialization.EnumMember(Value = "KHR")]
        KHR = 75,

        [System.Runtime.Serialization.EnumMember(Value = "KMF")]
        KMF = 76,

        [System.Runtime.Serialization.EnumMember(Value = "KPW")]
        KPW = 77,

        [System.Runtime.Serialization.EnumMember(Value = "KRW")]
        KRW = 78,

        [System.Runtime.Serialization.EnumMember(Value = "KWD")]
        KWD = 79,

        [System.Runtime.Serialization.EnumMember(Value = "KYD")]
        KYD = 80,

        [System.Runtime.Serialization.EnumMember(Value = "KZT")]
        KZT = 81,

        [System.Runtime.Serialization.EnumMember(Value = "LAK")]
        LAK = 82,

        [System.Runtime.Serialization.EnumMember(Value = "LBP")]
        LBP = 83,

        [System.Runtime.Serialization.EnumMember(Value = "LKR")]
        LKR = 84,

        [System.Runtime.Serialization.EnumMember(Value = "LRD")]
        LRD = 85,

        [System.Runtime.Serialization.EnumMember(Value = "LSL")]
        LSL = 86,

        [System.Runtime.Serialization.EnumMember(Value = "LYD")]
        LYD = 87,

        [System.Runtime.Serialization.EnumMember(Value = "MAD")]
        MAD = 88,

        [System.Runtime.Serialization.EnumMember(Value = "MDL")]
        MDL = 89,

        [System.Runtime.Serialization.EnumMember(Value = "MGA")]
        MGA = 90,

        [System.Runtime.Serialization.EnumMember(Value = "MKD")]
        MKD = 91,

        [System.Runtime.Serialization.EnumMember(Value = "MMK")]
        MMK = 92,

        [System.Runtime.Serialization.EnumMember(Value = "MNT")]
        MNT = 93,

        [System.Runtime.Serialization.EnumMember(Value = "MOP")]
        MOP = 94,

        [System.Runtime.Serialization.EnumMember(Value = "MRU")]
        MRU = 95,

        [System.Runtime.Serialization.EnumMember(Value = "MUR")]
        MUR = 96,

        [System.Runtime.Serialization.EnumMember(Value = "MVR")]
        MVR = 97,

        [System.Runtime.Serialization.EnumMember(Value = "MWK")]
        MWK = 98,

        [System.Runtime.Serialization.EnumMember(Value = "MXN")]
        MXN = 99,

        [System.Runtime.Serialization.EnumMember(Value = "MXV")]
        MXV = 100,

        [System.Runtime.Serialization.EnumMember(Value = "MYR")]
        MYR = 101,

        [System.Runtime.Serialization.EnumMember(Value = "MZN")]
        MZN = 102,

        [System.Runtime.Serialization.EnumMember(Value = "NAD")]
        NAD = 103,

        [System.Runtime.Serialization.EnumMember(Value = "NGN")]
        NGN = 104,

        [System.Runtime.Serialization.EnumMember(Value = "NIO")]
        NIO = 105,

        [System.Runtime.Serialization.EnumMember(Value = "NOK")]
        NOK = 106,

        [System.Runtime.Serialization.EnumMember(Value = "NPR")]
        NPR = 107,

        [System.Runtime.Serialization.EnumMember(Value = "NZD")]
        NZD = 108,

        [System.Runtime.Serialization.EnumMember(Value = "OMR")]
        OMR = 109,

        [System.Runtime.Serialization.EnumMember(Value = "PAB")]
        PAB = 110,

        [System.Runtime.Serialization.EnumMember(Value = "PEN")]
        PEN = 111,

        [System.Runtime.Serialization.EnumMember(Value = "PGK")]
        PGK = 112,

        [System.Runtime.Serialization.EnumMember(Value = "PHP")]
        PHP = 113,

        [System.Runtime.Serialization.EnumMember(Value = "PKR")]
        PKR = 114,

        [System.Runtime.Serialization.EnumMember(Value = "PLN")]
        PLN = 115,

        [System.Runtime.Serialization.EnumMember(Value = "PYG")]
        PYG = 116,

        [System.Runtime.Serialization.EnumMember(Value = "QAR")]
        QAR = 117,

        [System.Runtime.Serialization.EnumMember(Value = "RON")]
        RON = 118,

        [System.Runtime.Serialization.EnumMember(Value = "RSD")]
        RSD = 119,

        [System.Runtime.Serialization.EnumMember(Value = "RUB")]
        RUB = 120,

        [System.Runtime.Serialization.EnumMember(Value = "RWF")]
        RWF = 121,

        [System.Runtime.Serialization.EnumMember(Value = "SAR")]
        SAR = 122,

        [System.Runtime.Serialization.EnumMember(Value = "SBD")]
        SBD = 123,

        [System.Runtime.Serialization.EnumMember(Value = "SCR")]
        SCR = 124,

        [System.Runtime.Serialization.EnumMember(Value = "SDG")]
        SDG = 125,

        [System.Runtime.Serialization.EnumMember(Value = "SEK")]
        SEK = 126,

        [System.Runtime.Serialization.EnumMember(Value = "SGD")]
        SGD = 127,

        [System.Runtime.Serialization.EnumMember(Value = "SHP")]
        SHP = 128,

        [System.Runtime.Serialization.EnumMember(Value = "SLL")]
        SLL = 129,

        [System.Runtime.Serialization.EnumMember(Value = "SOS")]
        SOS = 130,

        [System.Runtime.Serialization.EnumMember(Value = "SRD")]
        SRD = 131,

        [System.Runtime.Serialization.EnumMember(Value = "SSP")]
        SSP = 132,

        [System.Runtime.Serialization.EnumMember(Value = "STN")]
        STN = 133,

        [System.Runtime.Serialization.EnumMember(Value = "SVC")]
        SVC = 134,

        [System.Runtime.Serialization.EnumMember(Value = "SYP")]
        SYP = 135,

        [System.Runtime.Serialization.EnumMember(Value = "SZL")]
        SZL = 136,

        [System.Runtime.Serialization.EnumMember(Value = "THB")]
        THB = 137,

        [System.Runtime.Serialization.EnumMember(Value = "TJS")]
        TJS = 138,

        [System.Runtime.Serialization.EnumMember(Value = "TMT")]
        TMT = 139,

        [System.Runtime.Serialization.EnumMember(Value = "TND")]
        TND = 140,

        [System.Runtime.Serialization.EnumMember(Value = "TOP")]
        TOP = 141,

        [System.Runtime.Serialization.EnumMember(Value = "TRY")]
        TRY = 142,

        [System.Runtime.Serialization.EnumMember(Value = "TTD")]
        TTD = 143,

        [System.Runtime.Serialization.EnumMember(Value = "TWD")]
        TWD = 144,

        [System.Runtime.Serialization.EnumMember(Value = "TZS")]
        TZS = 145,

        [System.Runtime.Serialization.EnumMember(Value = "UAH")]
        UAH = 146,

        [System.Runtime.Serialization.EnumMember(Value = "UGX")]
        UGX = 147,

        [System.Runtime.Serialization.EnumMember(Value = "USD")]
        USD = 148,

        [System.Runtime.Serialization.EnumMember(Value = "USN")]
        USN = 149,

        [System.Runtime.Serialization.EnumMember(Value = "UYI")]
        UYI = 150,

        [System.Runtime.Serialization.EnumMember(Value = "UYU")]
        UYU = 151,

        [System.Runtime.Serialization.EnumMember(Value = "UYW")]
        UYW = 152,

        [System.Runtime.Serialization.EnumMember(Value = "UZS")]
        UZS = 153,

        [System.Runtime.Serialization.EnumMember(Value = "VES")]
        VES = 154,

        [System.Runtime.Serialization.EnumMember(Value = "VND")]
        VND = 155,

        [System.Runtime.Serialization.EnumMember(Value = "VUV")]
        VUV = 156,

        [System.Runtime.Serialization.EnumMember(Value = "WST")]
        WST = 157,

        [System.Runtime.Serialization.EnumMember(Value = "XAF")]
        XAF = 158,

        [System.Runtime.Serialization.EnumMember(Value = "XAG")]
        XAG = 159,

        [System.Runtime.Serialization.EnumMember(Value = "XAU")]
        XAU = 160,

        [System.Runtime.Serialization.EnumMember(Value = "XBA")]
        XBA = 161,

        [System.Runtime.Serialization.EnumMember(Value = "XBB")]
        XBB = 162,

        [System.Runtime.Serialization.EnumMember(Value = "XBC")]
        XBC = 163,

        [System.Runtime.Serialization.EnumMember(Value = "XBD")]
        XBD = 164,

        [System.Runtime.Serialization.EnumMember(Value = "XCD")]
        XCD = 165,

        [System.Runtime.Serialization.EnumMember(Value = "XDR")]
        XDR = 166,

        [System.Runtime.Serialization.EnumMember(Value = "XEU")]
        XEU = 167,

        [System.Runtime.Serialization.EnumMember(Value = "XOF")]
        XOF = 168,

        [System.Runtime.Serialization.EnumMember(Value = "XPD")]
        XPD = 169,

        [System.Runtime.Serialization.EnumMember(Value = "XPF")]
        XPF = 170,

        [System.Runtime.Serialization.EnumMember(Value = "XPT")]
        XPT = 171,

        [System.Runtime.Serialization.EnumMember(Value = "XSU")]
        XSU = 172,

        [System.Runtime.Serialization.EnumMember(Value = "XUA")]
        XUA = 173,

        [System.Runtime.Serialization.EnumMember(Value = "YER")]
        YER = 174,

        [System.Runtime.Serialization.EnumMember(Value = "YUN")]
        YUN = 175,

        [System.Runtime.Serialization.EnumMember(Value = "ZAR")]
        ZAR = 176,

        [System.Runtime.Serialization.EnumMember(Value = "ZMW")]
        ZMW = 177,

        [System.Runtime.Serialization.EnumMember(Value = "ZWL")]
        ZWL = 178,
    }

    public enum SelbstbeteiligungProduktmodellWerteinheit
    {
    }

    public enum SelbstgenutztesWohneigentumArtID
    {
    }

    public enum SummeTeilabschnittWaehrung
    {

        [System.Runtime.Serialization.EnumMember(Value = "AED")]
        AED = 0,

        [System.Runtime.Serialization.EnumMember(Value = "AFN")]
        AFN = 1,

        [System.Runtime.Serialization.EnumMember(Value = "ALL")]
        ALL = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AMD")]
        AMD = 3,

        [System.Runtime.Serialization.EnumMember(Value = "ANG")]
        ANG = 4,

        [System.Runtime.Serialization.EnumMember(Value = "AOA")]
        AOA = 5,

        [System.Runtime.Serialization.EnumMember(Value = "ARS")]
        ARS = 6,

        [System.Runtime.Serialization.EnumMember(Value = "AUD")]
        AUD = 7,

        [System.Runtime.Serialization.EnumMember(Value = "AWG")]
        AWG = 8,

        [System.Runtime.Serialization.EnumMember(Value = "AZN")]
        AZN = 9,

        [System.Runtime.Serialization.EnumMember(Value = "BAM")]
        BAM = 10,

        [System.Runtime.Serialization.EnumMember(Value = "BBD")]
        BBD = 11,

        [System.Runtime.Serialization.EnumMember(Value = "BDT")]
        BDT = 12,

        [System.Runtime.Serialization.EnumMember(Value = "BGN")]
        BGN = 13,

        [System.Runtime.Serialization.EnumMember(Value = "BHD")]
        BHD = 14,

        [System.Runtime.Serialization.EnumMember(Value = "BIF")]
        BIF = 15,

        [System.Runtime.Serialization.EnumMember(Value = "BMD")]
        BMD = 16,

        [System.Runtime.Serialization.EnumMember(Value = "BND")]
        BND = 17,

        [System.Runtime.Serialization.EnumMember(Value = "BOB")]
        BOB = 18,

        [System.Runtime.Serialization.EnumMember(Value = "BOV")]
        BOV = 19,

        [System.Runtime.Serialization.EnumMember(Value = "BRL")]
        BRL = 20,

        [System.Runtime.Serialization.EnumMember(Value = "BSD")]
        BSD = 21,

        [System.Runtime.Serialization.EnumMember(Value = "BTN")]
        BTN = 22,

        [System.Runtime.Serialization.EnumMember(Value = "BWP")]
        BWP = 23,

        [System.Runtime.Serialization.EnumMember(Value = "BYN")]
        BYN = 24,

        [System.Runtime.Serialization.EnumMember(Value = "BZD")]
        BZD = 25,

        [System.Runtime.Serialization.EnumMember(Value = "CAD")]
        CAD = 26,

        [System.Runtime.Serialization.EnumMember(Value = "CDF")]
        CDF = 27,

        [System.Runtime.Serialization.EnumMember(Value = "CHE")]
        CHE = 28,

        [System.Runtime.Serialization.EnumMember(Value = "CHF")]
        CHF = 29,

        [System.Runtime.Serialization.EnumMember(Value = "CHW")]
        CHW = 30,

        [System.Runtime.Serialization.EnumMember(Value = "CLF")]
        CLF = 31,

        [System.Runtime.Serialization.EnumMember(Value = "CLP")]
        CLP = 32,

        [System.Runtime.Serialization.EnumMember(Value = "CNY")]
        CNY = 33,

        [System.Runtime.Serialization.EnumMember(Value = "COP")]
        COP = 34,

        [System.Runtime.Serialization.EnumMember(Value = "COU")]
        COU = 35,

        [System.Runtime.Serialization.EnumMember(Value = "CRC")]
        CRC = 36,

        [System.Runtime.Serialization.EnumMember(Value = "CUC")]
        CUC = 37,

        [System.Runtime.Serialization.EnumMember(Value = "CUP")]
        CUP = 38,

        [System.Runtime.Serialization.EnumMember(Value = "CVE")]
        CVE = 39,

        [System.Runtime.Serialization.EnumMember(Value = "CZK")]
        CZK = 40,

        [System.Runtime.Serialization.EnumMember(Value = "DJF")]
        DJF = 41,

        [System.Runtime.Serialization.EnumMember(Value = "DKK")]
        DKK = 42,

        [System.Runtime.Serialization.EnumMember(Value = "DOP")]
        DOP = 43,

        [System.Runtime.Serialization.EnumMember(Value = "DZD")]
        DZD = 44,

        [System.Runtime.Serialization.EnumMember(Value = "EGP")]
        EGP = 45,

        [System.Runtime.Serialization.EnumMember(Value = "ERN")]
        ERN = 46,

        [System.Runtime.Serialization.EnumMember(Value = "ETB")]
        ETB = 47,

        [System.Runtime.Serialization.EnumMember(Value = "EUR")]
        EUR = 48,

        [System.Runtime.Serialization.EnumMember(Value = "FJD")]
        FJD = 49,

        [System.Runtime.Serialization.EnumMember(Value = "FKP")]
        FKP = 50,

        [System.Runtime.Serialization.EnumMember(Value = "GBP")]
        GBP = 51,

        [System.Runtime.Serialization.EnumMember(Value = "GEL")]
        GEL = 52,

        [System.Runtime.Serialization.EnumMember(Value = "GHS")]
        GHS = 53,

        [System.Runtime.Serialization.EnumMember(Value = "GIP")]
        GIP = 54,

        [System.Runtime.Serialization.EnumMember(Value = "GMD")]
        GMD = 55,

        [System.Runtime.Serialization.EnumMember(Value = "GNF")]
        GNF = 56,

        [System.Runtime.Serialization.EnumMember(Value = "GTQ")]
        GTQ = 57,

        [System.Runtime.Serialization.EnumMember(Value = "GYD")]
        GYD = 58,

        [System.Runtime.Serialization.EnumMember(Value = "HKD")]
        HKD = 59,

        [System.Runtime.Serialization.EnumMember(Value = "HNL")]
        HNL = 60,

        [System.Runtime.Serialization.EnumMember(Value = "HRK")]
        HRK = 61,

        [System.Runtime.Serialization.EnumMember(Value = "HTG")]
        HTG = 62,

        [System.Runtime.Serialization.EnumMember(Value = "HUF")]
        HUF = 63,

        [System.Runtime.Serialization.EnumMember(Value = "IDR")]
        IDR = 64,

        [System.Runtime.Serialization.EnumMember(Value = "ILS")]
        ILS = 65,

        [System.Runtime.Serialization.EnumMember(Value = "INR")]
        INR = 66,

        [System.Runtime.Serialization.EnumMember(Value = "IQD")]
        IQD = 67,

        [System.Runtime.Serialization.EnumMember(Value = "IRR")]
        IRR = 68,

        [System.Runtime.Serialization.EnumMember(Value = "ISK")]
        ISK = 69,

        [System.Runtime.Serialization.EnumMember(Value = "JMD")]
        JMD = 70,

        [System.Runtime.Serialization.EnumMember(Value = "JOD")]
        JOD = 71,

        [System.Runtime.Serialization.EnumMember(Value = "JPY")]
        JPY = 72,

        [System.Runtime.Serialization.EnumMember(Value = "KES")]
        KES = 73,

        [System.Runtime.Serialization.EnumMember(Value = "KGS")]
        KGS = 74,

        [System.Runtime.Serialization.EnumMember(Value = "KHR")]
        KHR = 75,

        [System.Runtime.Serialization.EnumMember(Value = "KMF")]
        KMF = 76,

        [System.Runtime.Serialization.EnumMember(Value = "KPW")]
        KPW = 77,

        [System.Runtime.Serialization.EnumMember(Value = "KRW")]
        KRW = 78,

        [System.Runtime.Serialization.EnumMember(Value = "KWD")]
        KWD = 79,

        [System.Runtime.Serialization.EnumMember(Value = "KYD")]
        KYD = 80,

        [System.Runtime.Serialization.EnumMember(Value = "KZT")]
        KZT = 81,

        [System.Runtime.Serialization.EnumMember(Value = "LAK")]
        LAK = 82,

        [System.Runtime.Serialization.EnumMember(Value = "LBP")]
        LBP = 83,

        [System.Runtime.Serialization.EnumMember(Value = "LKR")]
        LKR = 84,

        [System.Runtime.Serialization.EnumMember(Value = "LRD")]
        LRD = 85,

        [System.Runtime.Serialization.EnumMember(Value = "LSL")]
        LSL = 86,

        [System.Runtime.Serialization.EnumMember(Value = "LYD")]
        LYD = 87,

        [System.Runtime.Serialization.EnumMember(Value = "MAD")]
        MAD = 88,

        [System.Runtime.Serialization.EnumMember(Value = "MDL")]
        MDL = 89,

        [System.Runtime.Serialization.EnumMember(Value = "MGA")]
        MGA = 90,

        [System.Runtime.Serialization.EnumMember(Value = "MKD")]
        MKD = 91,

        [System.Runtime.Serialization.EnumMember(Value = "MMK")]
        MMK = 92,

        [System.Runtime.Serialization.EnumMember(Value = "MNT")]
        MNT = 93,

        [System.Runtime.Serialization.EnumMember(Value = "MOP")]
        MOP = 94,

        [System.Runtime.Serialization.EnumMember(Value = "MRU")]
        MRU = 95,

        [System.Runtime.Serialization.EnumMember(Value = "MUR")]
        MUR = 96,

        [System.Runtime.Serialization.EnumMember(Value = "MVR")]
        MVR = 97,

        [System.Runtime.Serialization.EnumMember(Value = "MWK")]
        MWK = 98,

        [System.Runtime.Serialization.EnumMember(Value = "MXN")]
        MXN = 99,

        [System.Runtime.Serialization.EnumMember(Value = "MXV")]
        MXV = 100,

        [System.Runtime.Serialization.EnumMember(Value = "MYR")]
        MYR = 101,

        [System.Runtime.Serialization.EnumMember(Value = "MZN")]
        MZN = 102,

        [System.Runtime.Serialization.EnumMember(Value = "NAD")]
        NAD = 103,

        [System.Runtime.Serialization.EnumMember(Value = "NGN")]
        NGN = 104,

        [System.Runtime.Serialization.EnumMember(Value = "NIO")]
        NIO = 105,

        [System.Runtime.Serialization.EnumMember(Value = "NOK")]
        NOK = 106,

        [System.Runtime.Serialization.EnumMember(Value = "NPR")]
        NPR = 107,

        [System.Runtime.Serialization.EnumMember(Value = "NZD")]
        NZD = 108,

        [System.Runtime.Serialization.EnumMember(Value = "OMR")]
        OMR = 109,

        [System.Runtime.Serialization.EnumMember(Value = "PAB")]
        PAB = 110,

        [System.Runtime.Serialization.EnumMember(Value = "PEN")]
        PEN = 111,

        [System.Runtime.Serialization.EnumMember(Value = "PGK")]
        PGK = 112,

        [System.Runtime.Serialization.EnumMember(Value = "PHP")]
        PHP = 113,

        [System.Runtime.Serialization.EnumMember(Value = "PKR")]
        PKR = 114,

        [System.Runtime.Serialization.EnumMember(Value = "PLN")]
        PLN = 115,

        [System.Runtime.Serialization.EnumMember(Value = "PYG")]
        PYG = 116,

        [System.Runtime.Serialization.EnumMember(Value = "QAR")]
        QAR = 117,

        [System.Runtime.Serialization.EnumMember(Value = "RON")]
        RON = 118,

        [System.Runtime.Serialization.EnumMember(Value = "RSD")]
        RSD = 119,

        [System.Runtime.Serialization.EnumMember(Value = "RUB")]
        RUB = 120,

        [System.Runtime.Serialization.EnumMember(Value = "RWF")]
        RWF = 121,

        [System.Runtime.Serialization.EnumMember(Value = "SAR")]
        SAR = 122,

        [System.Runtime.Serialization.EnumMember(Value = "SBD")]
        SBD = 123,

        [System.Runtime.Serialization.EnumMember(Value = "SCR")]
        SCR = 124,

        [System.Runtime.Serialization.EnumMember(Value = "SDG")]
        SDG = 125,

        [System.Runtime.Serialization.EnumMember(Value = "SEK")]
        SEK = 126,

        [System.Runtime.Serialization.EnumMember(Value = "SGD")]
        SGD = 127,

        [System.Runtime.Serialization.EnumMember(Value = "SHP")]
        SHP = 128,

        [System.Runtime.Serialization.EnumMember(Value = "SLL")]
        SLL = 129,

        [System.Runtime.Serialization.EnumMember(Value = "SOS")]
        SOS = 130,

        [System.Runtime.Serialization.EnumMember(Value = "SRD")]
        SRD = 131,

        [System.Runtime.Serialization.EnumMember(Value = "SSP")]
        SSP = 132,

        [System.Runtime.Serialization.EnumMember(Value = "STN")]
        STN = 133,

        [System.Runtime.Serialization.EnumMember(Value = "SVC")]
        SVC = 134,

        [System.Runtime.Serialization.EnumMember(Value = "SYP")]
        SYP = 135,

        [System.Runtime.Serialization.EnumMember(Value = "SZL")]
        SZL = 136,

        [System.Runtime.Serialization.EnumMember(Value = "THB")]
        THB = 137,

        [System.Runtime.Serialization.EnumMember(Value = "TJS")]
        TJS = 138,

        [System.Runtime.Serialization.EnumMember(Value = "TMT")]
        TMT = 139,

        [System.Runtime.Serialization.EnumMember(Value = "TND")]
        TND = 140,

        [System.Runtime.Serialization.EnumMember(Value = "TOP")]
        TOP = 141,

        [System.Runtime.Serialization.EnumMember(Value = "TRY")]
        TRY = 142,

        [System.Runtime.Serialization.EnumMember(Value = "TTD")]
        TTD = 143,

        [System.Runtime.Serialization.EnumMember(Value = "TWD")]
        TWD = 144,

        [System.Runtime.Serialization.EnumMember(Value = "TZS")]
        TZS = 145,

        [System.Runtime.Serialization.EnumMember(Value = "UAH")]
        UAH = 146,

        [System.Runtime.Serialization.EnumMember(Value = "UGX")]
        UGX = 147,

        [System.Runtime.Serialization.EnumMember(Value = "USD")]
        USD = 148,

        [System.Runtime.Serialization.EnumMember(Value = "USN")]
        USN = 149,

        [System.Runtime.Serialization.EnumMember(Value = "UYI")]
        UYI = 150,

        [System.Runtime.Serialization.EnumMember(Value = "UYU")]
        UYU = 151,

        [System.Runtime.Serialization.EnumMember(Value = "UYW")]
        UYW = 152,

        [System.Runtime.Serialization.EnumMember(Value = "UZS")]
        UZS = 153,

        [System.Runtime.Serialization.EnumMember(Value = "VES")]
        VES = 154,

        [System.Runtime.Serialization.EnumMember(Value = "VND")]
        VND = 155,

        [System.Runtime.Serialization.EnumMember(Value = "VUV")]
        VUV = 156,

        [System.Runtime.Serialization.EnumMember(Value = "WST")]
        WST = 157,

        [System.Runtime.Serialization.EnumMember(Value = "XAF")]
        XAF = 158,

        [System.Runtime.Serialization.EnumMember(Value = "XAG")]
        XAG = 159,

        [System.Runtime.Serialization.EnumMember(Value = "XAU")]
        XAU = 160,

        [System.Runtime.Serialization.EnumMember(Value = "XBA")]
        XBA = 161,

        [System.Runtime.Serialization.EnumMember(Value = "XBB")]
        XBB = 162,

        [System.Runtime.Serialization.EnumMember(Value = "XBC")]
        XBC = 163,

        [System.Runtime.Serialization.EnumMember(Value = "XBD")]
        XBD = 164,

        [System.Runtime.Serialization.EnumMember(Value = "XCD")]
        XCD = 165,

        [System.Runtime.Serialization.EnumMember(Value = "XDR")]
        XDR = 166,

        [System.Runtime.Serialization.EnumMember(Value = "XEU")]
        XEU = 167,

        [System.Runtime.Serialization.EnumMember(Value = "XOF")]
        XOF = 168,

        [System.Runtime.Serialization.EnumMember(Value = "XPD")]
        XPD = 169,

        [System.Runtime.Serialization.EnumMember(Value = "XPF")]
        XPF = 170,

        [System.Runtime.Serialization.EnumMember(Value = "XPT")]
        XPT = 171,

        [System.Runtime.Serialization.EnumMember(Value = "XSU")]
        XSU = 172,

        [System.Runtime.Serialization.EnumMember(Value = "XUA")]
        XUA = 173,

        [System.Runtime.Serialization.EnumMember(Value = "YER")]
        YER = 174,

        [System.Runtime.Serialization.EnumMember(Value = "YUN")]
        YUN = 175,

        [System.Runtime.Serialization.EnumMember(Value = "ZAR")]
        ZAR = 176,

        [System.Runtime.Serialization.EnumMember(Value = "ZMW")]
        ZMW = 177,

        [System.Runtime.Serialization.EnumMember(Value = "ZWL")]
        ZWL = 178,
    }

    public enum TarifAnwartschaftID
    {
    }

    public enum TarifAnwartschaftsgrund
    {
    }

    public enum TarifBerechnungsgrundlage
    {
    }

    public enum TarifWartezeiterlass
    {
    }

    public enum Tarifart
    {
    }

    public enum ZinsenWaehrung
    {

        [System.Runtime.Serialization.EnumMember(Value = "AED")]
        AED = 0,

        [System.Runtime.Serialization.EnumMember(Value = "AFN")]
        AFN = 1,

        [System.Runtime.Serialization.EnumMember(Value = "ALL")]
        ALL = 2,

        [System.Runtime.Serialization.EnumMember(Value = "AMD")]
        AMD = 3,

        [System.Runtime.Serialization.EnumMember(Value = "ANG")]
        ANG = 4,

        [System.Runtime.Serialization.EnumMember(Value = "AOA")]
        AOA = 5,

        [System.Runtime.Serialization.EnumMember(Value = "ARS")]
        ARS = 6,

        [System.Runtime.Serialization.EnumMember(Value = "AUD")]
        AUD = 7,

        [System.Runtime.Serialization.EnumMember(Value = "AWG")]
        AWG = 8,

        [System.Runtime.Serialization.EnumMember(Value = "AZN")]
        AZN = 9,

        [System.Runtime.Serialization.EnumMember(Value = "BAM")]
        BAM = 10,

        [System.Runtime.Serialization.EnumMember(Value = "BBD")]
        BBD = 11,

        [System.Runtime.Serialization.EnumMember(Value = "BDT")]
        BDT = 12,

        [System.Runtime.Serialization.EnumMember(Value = "BGN")]
        BGN = 13,

        [System.Runtime.Serialization.EnumMember(Value = "BHD")]
        BHD = 14,

        [System.Runtime.Serialization.EnumMember(Value = "BIF")]
        BIF = 15,

        [System.Runtime.Serialization.EnumMember(Value = "BMD")]
        BMD = 16,

        [System.Runtime.Serialization.EnumMember(Value = "BND")]
        BND = 17,

        [System.Runtime.Serialization.EnumMember(Value = "BOB")]
        BOB = 18,

        [System.Runtime.Serialization.EnumMember(Value = "BOV")]
        BOV = 19,

        [System.Runtime.Serialization.EnumMember(Value = "BRL")]
        BRL = 20,

        [System.Runtime.Serialization.EnumMember(Value = "BSD")]
        BSD = 21,

        [System.Runtime.Serialization.EnumMember(Value = "BTN")]
        BTN = 22,

        [System.Runtime.Serialization.EnumMember(Value = "BWP")]
        BWP = 23,

        [System.Runtime.Serialization.EnumMember(Value = "BYN")]
        BYN = 24,

        [System.Runtime.Serialization.EnumMember(Value = "BZD")]
        BZD = 25,

        [System.Runtime.Serialization.EnumMember(Value = "CAD")]
        CAD = 26,

        [System.Runtime.Serialization.EnumMember(Value = "CDF")]
        CDF = 27,

        [System.Runtime.Serialization.EnumMember(Value = "CHE")]
        CHE = 28,

        [System.Runtime.Serialization.EnumMember(Value = "CHF")]
        CHF = 29,

        [System.Runtime.Serialization.EnumMember(Value = "CHW")]
        CHW = 30,

        [System.Runtime.Serialization.EnumMember(Value = "CLF")]
        CLF = 31,

        [System.Runtime.Serialization.EnumMember(Value = "CLP")]
        CLP = 32,

        [System.Runtime.Serialization.EnumMember(Value = "CNY")]
        CNY = 33,

        [System.Runtime.Serialization.EnumMember(Value = "COP")]
        COP = 34,

        [System.Runtime.Serialization.EnumMember(Value = "COU")]
        COU = 35,

        [System.Runtime.Serialization.EnumMember(Value = "CRC")]
        CRC = 36,

        [System.Runtime.Serialization.EnumMember(Value = "CUC")]
        CUC = 37,

        [System.Runtime.Serialization.EnumMember(Value = "CUP")]
        CUP = 38,

        [System.Runtime.Serialization.EnumMember(Value = "CVE")]
        CVE = 39,

        [System.Runtime.Serialization.EnumMember(Value = "CZK")]
        CZK = 40,

        [System.Runtime.Serialization.EnumMember(Value = "DJF")]
        DJF = 41,

        [System.Runtime.Serialization.EnumMember(Value = "DKK")]
        DKK = 42,

        [System.Runtime.Serialization.EnumMember(Value = "DOP")]
        DOP = 43,

        [System.Runtime.Serialization.EnumMember(Value = "DZD")]
        DZD = 44,

        [System.Runtime.Serialization.EnumMember(Value = "EGP")]
        EGP = 45,

        [System.Runtime.Serialization.EnumMember(Value = "ERN")]
        ERN = 46,

        [System.Runtime.Serialization.EnumMember(Value = "ETB")]
        ETB = 47,

        [System.Runtime.Serialization.EnumMember(Value = "EUR")]
        EUR = 48,

        [System.Runtime.Serialization.EnumMember(Value = "FJD")]
        FJD = 49,

        [System.Runtime.Serialization.EnumMember(Value = "FKP")]
        FKP = 50,

        [System.Runtime.Serialization.EnumMember(Value = "GBP")]
        GBP = 51,

        [System.Runtime.Serialization.EnumMember(Value = "GEL")]
        GEL = 52,

        [System.Runtime.Serialization.EnumMember(Value = "GHS")]
        GHS = 53,

        [System.Runtime.Serialization.EnumMember(Value = "GIP")]
        GIP = 54,

        [System.Runtime.Serialization.EnumMember(Value = "GMD")]
        GMD = 55,

        [System.Runtime.Serialization.EnumMember(Value = "GNF")]
        GNF = 56,

        [System.Runtime.Serialization.EnumMember(Value = "GTQ")]
        GTQ = 57,

        [System.Runtime.Serialization.EnumMember(Value = "GYD")]
        GYD = 58,

        [System.Runtime.Serialization.EnumMember(Value = "HKD")]
        HKD = 59,

        [System.Runtime.Serialization.EnumMember(Value = "HNL")]
        HNL = 60,

        [System.Runtime.Serialization.EnumMember(Value = "HRK")]
        HRK = 61,

        [System.Runtime.Serialization.EnumMember(Value = "HTG")]
        HTG = 62,

        [System.Runtime.Serialization.EnumMember(Value = "HUF")]
        HUF = 63,

        [System.Runtime.Serialization.EnumMember(Value = "IDR")]
        IDR = 64,

        [System.Runtime.Serialization.EnumMember(Value = "ILS")]
        ILS = 65,

        [System.Runtime.Serialization.EnumMember(Value = "INR")]
        INR = 66,

        [System.Runtime.Serialization.EnumMember(Value = "IQD")]
        IQD = 67,

        [System.Runtime.Serialization.EnumMember(Value = "IRR")]
        IRR = 68,

        [System.Runtime.Serialization.EnumMember(Value = "ISK")]
        ISK = 69,

        [System.Runtime.Serialization.EnumMember(Value = "JMD")]
        JMD = 70,

        [System.Runtime.Serialization.EnumMember(Value = "JOD")]
        JOD = 71,

        [System.Runtime.Serialization.EnumMember(Value = "JPY")]
        JPY = 72,

        [System.Runtime.Serialization.EnumMember(Value = "KES")]
        KES = 73,

        [System.Runtime.Serialization.EnumMember(Value = "KGS")]
        KGS = 74,

        [System.Runtime.Serialization.EnumMember(Value = "KHR")]
        KHR = 75,

        [System.Runtime.Serialization.EnumMember(Value = "KMF")]
        KMF = 76,

        [System.Runtime.Serialization.EnumMember(Value = "KPW")]
        KPW = 77,

        [System.Runtime.Serialization.EnumMember(Value = "KRW")]
        KRW = 78,

        [System.Runtime.Serialization.EnumMember(Value = "KWD")]
        KWD = 79,

        [System.Runtime.Serialization.EnumMember(Value = "KYD")]
        KYD = 80,

        [System.Runtime.Serialization.EnumMember(Value = "KZT")]
        KZT = 81,

        [System.Runtime.Serialization.EnumMember(Value = "LAK")]
        LAK = 82,

        [System.Runtime.Serialization.EnumMember(Value = "LBP")]
        LBP = 83,

        [System.Runtime.Serialization.EnumMember(Value = "LKR")]
        LKR = 84,

        [System.Runtime.Serialization.EnumMember(Value = "LRD")]
        LRD = 85,

        [System.Runtime.Serialization.EnumMember(Value = "LSL")]
        LSL = 86,

        [System.Runtime.Serialization.EnumMember(Value = "LYD")]
        LYD = 87,

        [System.Runtime.Serialization.EnumMember(Value = "MAD")]
        MAD = 88,

        [System.Runtime.Serialization.EnumMember(Value = "MDL")]
        MDL = 89,

        [System.Runtime.Serialization.EnumMember(Value = "MGA")]
        MGA = 90,

        [System.Runtime.Serialization.EnumMember(Value = "MKD")]
        MKD = 91,

        [System.Runtime.Serialization.EnumMember(Value = "MMK")]
        MMK = 92,

        [System.Runtime.Serialization.EnumMember(Value = "MNT")]
        MNT = 93,

        [System.Runtime.Serialization.EnumMember(Value = "MOP")]
        MOP = 94,

        [System.Runtime.Serialization.EnumMember(Value = "MRU")]
        MRU = 95,

        [System.Runtime.Serialization.EnumMember(Value = "MUR")]
        MUR = 96,

        [System.Runtime.Serialization.EnumMember(Value = "MVR")]
        MVR = 97,

        [System.Runtime.Serialization.EnumMember(Value = "MWK")]
        MWK = 98,

        [System.Runtime.Serialization.EnumMember(Value = "MXN")]
        MXN = 99,

        [System.Runtime.Serialization.EnumMember(Value = "MXV")]
        MXV = 100,

        [System.Runtime.Serialization.EnumMember(Value = "MYR")]
        MYR = 101,

        [System.Runtime.Serialization.EnumMember(Value = "MZN")]
        MZN = 102,

        [System.Runtime.Serialization.EnumMember(Value = "NAD")]
        NAD = 103,

        [System.Runtime.Serialization.EnumMember(Value = "NGN")]
        NGN = 104,

        [System.Runtime.Serialization.EnumMember(Value = "NIO")]
        NIO = 105,

        [System.Runtime.Serialization.EnumMember(Value = "NOK")]
        NOK = 106,

        [System.Runtime.Serialization.EnumMember(Value = "NPR")]
        NPR = 107,

        [System.Runtime.Serialization.EnumMember(Value = "NZD")]
        NZD = 108,

        [System.Runtime.Serialization.EnumMember(Value = "OMR")]
        OMR = 109,

        [System.Runtime.Serialization.EnumMember(Value = "PAB")]
        PAB = 110,

        [System.Runtime.Serialization.EnumMember(Value = "PEN")]
        PEN = 111,

        [System.Runtime.Serialization.EnumMember(Value = "PGK")]
        PGK = 112,

        [System.Runtime.Serialization.EnumMember(Value = "PHP")]
        PHP = 113,

        [System.Runtime.Serialization.EnumMember(Value = "PKR")]
        PKR = 114,

        [System.Runtime.Serialization.EnumMember(Value = "PLN")]
        PLN = 115,

        [System.Runtime.Serialization.EnumMember(Value = "PYG")]
        PYG = 116,

        [System.Runtime.Serialization.EnumMember(Value = "QAR")]
        QAR = 117,

        [System.Runtime.Serialization.EnumMember(Value = "RON")]
        RON = 118,

        [System.Runtime.Serialization.EnumMember(Value = "RSD")]
        RSD = 119,

        [System.Runtime.Serialization.EnumMember(Value = "RUB")]
        RUB = 120,

        [System.Runtime.Serialization.EnumMember(Value = "RWF")]
        RWF = 121,

        [System.Runtime.Serialization.EnumMember(Value = "SAR")]
        SAR = 122,

        [System.Runtime.Serialization.EnumMember(Value = "SBD")]
        SBD = 123,

        [System.Runtime.Serialization.EnumMember(Value = "SCR")]
        SCR = 124,

        [System.Runtime.Serialization.EnumMember(Value = "SDG")]
        SDG = 125,

        [System.Runtime.Serialization.EnumMember(Value = "SEK")]
        SEK = 126,

        [System.Runtime.Serialization.EnumMember(Value = "SGD")]
        SGD = 127,

        [System.Runtime.Serialization.EnumMember(Value = "SHP")]
        SHP = 128,

        [System.Runtime.Serialization.EnumMember(Value = "SLL")]
        SLL = 129,

        [System.Runtime.Serialization.EnumMember(Value = "SOS")]
        SOS = 130,

        [System.Runtime.Serialization.EnumMember(Value = "SRD")]
        SRD = 131,

        [System.Runtime.Serialization.EnumMember(Value = "SSP")]
        SSP = 132,

        [System.Runtime.Serialization.EnumMember(Value = "STN")]
        STN = 133,

        [System.Runtime.Serialization.EnumMember(Value = "SVC")]
        SVC = 134,

        [System.Runtime.Serialization.EnumMember(Value = "SYP")]
        SYP = 135,

        [System.Runtime.Serialization.EnumMember(Value = "SZL")]
        SZL = 136,

        [System.Runtime.Serialization.EnumMember(Value = "THB")]
        THB = 137,

        [System.Runtime.Serialization.EnumMember(Value = "TJS")]
        TJS = 138,

        [System.Runtime.Serialization.EnumMember(Value = "TMT")]
        TMT = 139,

        [System.Runtime.Serialization.EnumMember(Value = "TND")]
        TND = 140,

        [System.Runtime.Serialization.EnumMember(Value = "TOP")]
        TOP = 141,

        [System.Runtime.Serialization.EnumMember(Value = "TRY")]
        TRY = 142,

        [System.Runtime.Serialization.EnumMember(Value = "TTD")]
        TTD = 143,

        [System.Runtime.Serialization.EnumMember(Value = "TWD")]
        TWD = 144,

        [System.Runtime.Serialization.EnumMember(Value = "TZS")]
        TZS = 145,

        [System.Runtime.Serialization.EnumMember(Value = "UAH")]
        UAH = 146,

        [System.Runtime.Serialization.EnumMember(Value = "UGX")]
        UGX = 147,

        [System.Runtime.Serialization.EnumMember(Value = "USD")]
        USD = 148,

        [System.Runtime.Serialization.EnumMember(Value = "USN")]
        USN = 149,

        [System.Runtime.Serialization.EnumMember(Value = "UYI")]
        UYI = 150,

        [System.Runtime.Serialization.EnumMember(Value = "UYU")]
        UYU = 151,

        [System.Runtime.Serialization.EnumMember(Value = "UYW")]
        UYW = 152,

        [System.Runtime.Serialization.EnumMember(Value = "UZS")]
        UZS = 153,

        [System.Runtime.Serialization.EnumMember(Value = "VES")]
        VES = 154,

        [System.Runtime.Serialization.EnumMember(Value = "VND")]
        VND = 155,

        [System.Runtime.Serialization.EnumMember(Value = "VUV")]
        VUV = 156,

        [System.Runtime.Serialization.EnumMember(Value = "WST")]
        WST = 157,

        [System.Runtime.Serialization.EnumMember(Value = "XAF")]
        XAF = 158,

        [System.Runtime.Serialization.EnumMember(Value = "XAG")]
        XAG = 159,

        [System.Runtime.Serialization.EnumMember(Value = "XAU")]
        XAU = 160,

        [System.Runtime.Serialization.EnumMember(Value = "XBA")]
        XBA = 161,

        [System.Runtime.Serialization.EnumMember(Value = "XBB")]
        XBB = 162,

        [System.Runtime.Serialization.EnumMember(Value = "XBC")]
        XBC = 163,

        [System.Runtime.Serialization.EnumMember(Value = "XBD")]
        XBD = 164,

        [System.Runtime.Serialization.EnumMember(Value = "XCD")]
        XCD = 165,

        [System.Runtime.Serialization.EnumMember(Value = "XDR")]
        XDR = 166,

        [System.Runtime.Serialization.EnumMember(Value = "XEU")]
        XEU = 167,

        [System.Runtime.Serialization.EnumMember(Value = "XOF")]
        XOF = 168,

        [System.Runtime.Serialization.EnumMember(Value = "XPD")]
        XPD = 169,

        [System.Runtime.Serialization.EnumMember(Value = "XPF")]
        XPF = 170,

        [System.Runtime.Serialization.EnumMember(Value = "XPT")]
        XPT = 171,

        [System.Runtime.Serialization.EnumMember(Value = "XSU")]
        XSU = 172,

        [System.Runtime.Serialization.EnumMember(Value = "XUA")]
        XUA = 173,

        [System.Runtime.Serialization.EnumMember(Value = "YER")]
        YER = 174,

        [System.Runtime.Serialization.EnumMember(Value = "YUN")]
        YUN = 175,

        [System.Runtime.Serialization.EnumMember(Value = "ZAR")]
        ZAR = 176,

        [System.Runtime.Serialization.EnumMember(Value = "ZMW")]
        ZMW = 177,

        [System.Runtime.Serialization.EnumMember(Value = "ZWL")]
        ZWL = 178,
    }

    public enum ZugmaschineAnhaengerBetrieb
    {
    }
}

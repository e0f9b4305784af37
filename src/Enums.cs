using System.CodeDom.Compiler;
using System.Text.Json;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace GaltaNia.Native
{
    /// <summary>Steuerpflichtiges Land BZSt</summary>
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SteuerpflichtLand
    {
        [EnumMember(Value = @"995")]
        _995 = 0,

        [EnumMember(Value = @"996")]
        _996 = 1,

        [EnumMember(Value = @"997")]
        _997 = 2,

        [EnumMember(Value = @"998")]
        _998 = 3,

        [EnumMember(Value = @"999")]
        _999 = 4,

        [EnumMember(Value = @"A")]
        A = 5,

        [EnumMember(Value = @"AFG")]
        AFG = 6,

        [EnumMember(Value = @"AG")]
        AG = 7,

        [EnumMember(Value = @"AL")]
        AL = 8,

        [EnumMember(Value = @"AM")]
        AM = 9,

        [EnumMember(Value = @"AND")]
        AND = 10,

        [EnumMember(Value = @"ANG")]
        ANG = 11,

        [EnumMember(Value = @"ARU")]
        ARU = 12,

        [EnumMember(Value = @"AUS")]
        AUS = 13,

        [EnumMember(Value = @"AUT")]
        AUT = 14,

        [EnumMember(Value = @"AX")]
        AX = 15,

        [EnumMember(Value = @"AXA")]
        AXA = 16,

        [EnumMember(Value = @"AZ")]
        AZ = 17,

        [EnumMember(Value = @"B")]
        B = 18,

        [EnumMember(Value = @"BD")]
        BD = 19,

        [EnumMember(Value = @"BDA")]
        BDA = 20,

        [EnumMember(Value = @"BDS")]
        BDS = 21,

        [EnumMember(Value = @"BF")]
        BF = 22,

        [EnumMember(Value = @"BG")]
        BG = 23,

        [EnumMember(Value = @"BH")]
        BH = 24,

        [EnumMember(Value = @"BHT")]
        BHT = 25,

        [EnumMember(Value = @"BIH")]
        BIH = 26,

        [EnumMember(Value = @"BJ")]
        BJ = 27,

        [EnumMember(Value = @"BOL")]
        BOL = 28,

        [EnumMember(Value = @"BR")]
        BR = 29,

        [EnumMember(Value = @"BRN")]
        BRN = 30,

        [EnumMember(Value = @"BRU")]
        BRU = 31,

        [EnumMember(Value = @"BS")]
        BS = 32,

        [EnumMember(Value = @"BUR")]
        BUR = 33,

        [EnumMember(Value = @"BVI")]
        BVI = 34,

        [EnumMember(Value = @"BW")]
        BW = 35,

        [EnumMember(Value = @"BY")]
        BY = 36,

        [EnumMember(Value = @"BZ")]
        BZ = 37,

        [EnumMember(Value = @"CAM")]
        CAM = 38,

        [EnumMember(Value = @"CDN")]
        CDN = 39,

        [EnumMember(Value = @"CGO")]
        CGO = 40,

        [EnumMember(Value = @"CH")]
        CH = 41,

        [EnumMember(Value = @"CHN")]
        CHN = 42,

        [EnumMember(Value = @"CI")]
        CI = 43,

        [EnumMember(Value = @"CL")]
        CL = 44,

        [EnumMember(Value = @"CO")]
        CO = 45,

        [EnumMember(Value = @"COM")]
        COM = 46,

        [EnumMember(Value = @"CR")]
        CR = 47,

        [EnumMember(Value = @"CU")]
        CU = 48,

        [EnumMember(Value = @"CV")]
        CV = 49,

        [EnumMember(Value = @"CW")]
        CW = 50,

        [EnumMember(Value = @"CY")]
        CY = 51,

        [EnumMember(Value = @"CZ")]
        CZ = 52,

        [EnumMember(Value = @"D")]
        D = 53,

        [EnumMember(Value = @"DJI")]
        DJI = 54,

        [EnumMember(Value = @"DK")]
        DK = 55,

        [EnumMember(Value = @"DOM")]
        DOM = 56,

        [EnumMember(Value = @"DY")]
        DY = 57,

        [EnumMember(Value = @"DZ")]
        DZ = 58,

        [EnumMember(Value = @"E")]
        E = 59,

        [EnumMember(Value = @"EAK")]
        EAK = 60,

        [EnumMember(Value = @"EAT")]
        EAT = 61,

        [EnumMember(Value = @"EAZ")]
        EAZ = 62,

        [EnumMember(Value = @"EAU")]
        EAU = 63,

        [EnumMember(Value = @"EC")]
        EC = 64,

        [EnumMember(Value = @"ER")]
        ER = 65,

        [EnumMember(Value = @"ES")]
        ES = 66,

        [EnumMember(Value = @"EST")]
        EST = 67,

        [EnumMember(Value = @"ET")]
        ET = 68,

        [EnumMember(Value = @"ETH")]
        ETH = 69,

        [EnumMember(Value = @"F")]
        F = 70,

        [EnumMember(Value = @"FIN")]
        FIN = 71,

        [EnumMember(Value = @"FJI")]
        FJI = 72,

        [EnumMember(Value = @"FL")]
        FL = 73,

        [EnumMember(Value = @"FO")]
        FO = 74,

        [EnumMember(Value = @"FR")]
        FR = 75,

        [EnumMember(Value = @"FSM")]
        FSM = 76,

        [EnumMember(Value = @"G")]
        G = 77,

        [EnumMember(Value = @"GB")]
        GB = 78,

        [EnumMember(Value = @"GBA")]
        GBA = 79,

        [EnumMember(Value = @"GBG")]
        GBG = 80,

        [EnumMember(Value = @"GBJ")]
        GBJ = 81,

        [EnumMember(Value = @"GBM")]
        GBM = 82,

        [EnumMember(Value = @"GBZ")]
        GBZ = 83,

        [EnumMember(Value = @"GCA")]
        GCA = 84,

        [EnumMember(Value = @"GE")]
        GE = 85,

        [EnumMember(Value = @"GH")]
        GH = 86,

        [EnumMember(Value = @"GQ")]
        GQ = 87,

        [EnumMember(Value = @"GR")]
        GR = 88,

        [EnumMember(Value = @"GUB")]
        GUB = 89,

        [EnumMember(Value = @"GUI")]
        GUI = 90,

        [EnumMember(Value = @"GUY")]
        GUY = 91,

        [EnumMember(Value = @"H")]
        H = 92,

        [EnumMember(Value = @"HK")]
        HK = 93,

        [EnumMember(Value = @"HKJ")]
        HKJ = 94,

        [EnumMember(Value = @"HN")]
        HN = 95,

        [EnumMember(Value = @"HR")]
        HR = 96,

        [EnumMember(Value = @"I")]
        I = 97,

        [EnumMember(Value = @"IL")]
        IL = 98,

        [EnumMember(Value = @"IND")]
        IND = 99,

        [EnumMember(Value = @"JOR")]
        JOR = 100,

        [EnumMember(Value = @"IR")]
        IR = 101,

        [EnumMember(Value = @"IRL")]
        IRL = 102,

        [EnumMember(Value = @"IRQ")]
        IRQ = 103,

        [EnumMember(Value = @"IS")]
        IS = 104,

        [EnumMember(Value = @"J")]
        J = 105,

        [EnumMember(Value = @"JA")]
        JA = 106,

        [EnumMember(Value = @"K")]
        K = 107,

        [EnumMember(Value = @"KAN")]
        KAN = 108,

        [EnumMember(Value = @"KIR")]
        KIR = 109,

        [EnumMember(Value = @"KN")]
        KN = 110,

        [EnumMember(Value = @"KP")]
        KP = 111,

        [EnumMember(Value = @"KS")]
        KS = 112,

        [EnumMember(Value = @"KSA")]
        KSA = 113,

        [EnumMember(Value = @"KWT")]
        KWT = 114,

        [EnumMember(Value = @"KZ")]
        KZ = 115,

        [EnumMember(Value = @"L")]
        L = 116,

        [EnumMember(Value = @"LAO")]
        LAO = 117,

        [EnumMember(Value = @"LAR")]
        LAR = 118,

        [EnumMember(Value = @"LB")]
        LB = 119,

        [EnumMember(Value = @"LS")]
        LS = 120,

        [EnumMember(Value = @"LT")]
        LT = 121,

        [EnumMember(Value = @"LV")]
        LV = 122,

        [EnumMember(Value = @"M")]
        M = 123,

        [EnumMember(Value = @"MA")]
        MA = 124,

        [EnumMember(Value = @"MAL")]
        MAL = 125,

        [EnumMember(Value = @"MC")]
        MC = 126,

        [EnumMember(Value = @"MD")]
        MD = 127,

        [EnumMember(Value = @"MDV")]
        MDV = 128,

        [EnumMember(Value = @"MEX")]
        MEX = 129,

        [EnumMember(Value = @"MGL")]
        MGL = 130,

        [EnumMember(Value = @"MH")]
        MH = 131,

        [EnumMember(Value = @"MK")]
        MK = 132,

        [EnumMember(Value = @"MNE")]
        MNE = 133,

        [EnumMember(Value = @"MOC")]
        MOC = 134,

        [EnumMember(Value = @"MOT")]
        MOT = 135,

        [EnumMember(Value = @"MS")]
        MS = 136,

        [EnumMember(Value = @"MW")]
        MW = 137,

        [EnumMember(Value = @"MYA")]
        MYA = 138,

        [EnumMember(Value = @"N")]
        N = 139,

        [EnumMember(Value = @"NA")]
        NA = 140,

        [EnumMember(Value = @"NAM")]
        NAM = 141,

        [EnumMember(Value = @"NAU")]
        NAU = 142,

        [EnumMember(Value = @"NCL")]
        NCL = 143,

        [EnumMember(Value = @"NEP")]
        NEP = 144,

        [EnumMember(Value = @"NI")]
        NI = 145,

        [EnumMember(Value = @"NIC")]
        NIC = 146,

        [EnumMember(Value = @"NL")]
        NL = 147,

        [EnumMember(Value = @"NRG")]
        NRG = 148,

        [EnumMember(Value = @"NZ")]
        NZ = 149,

        [EnumMember(Value = @"OM")]
        OM = 150,

        [EnumMember(Value = @"P")]
        P = 151,

        [EnumMember(Value = @"PA")]
        PA = 152,

        [EnumMember(Value = @"PAL")]
        PAL = 153,

        [EnumMember(Value = @"PE")]
        PE = 154,

        [EnumMember(Value = @"PK")]
        PK = 155,

        [EnumMember(Value = @"PL")]
        PL = 156,

        [EnumMember(Value = @"PMR")]
        PMR = 157,

        [EnumMember(Value = @"PNG")]
        PNG = 158,

        [EnumMember(Value = @"PRI")]
        PRI = 159,

        [EnumMember(Value = @"PS")]
        PS = 160,

        [EnumMember(Value = @"PY")]
        PY = 161,

        [EnumMember(Value = @"Q")]
        Q = 162,

        [EnumMember(Value = @"RA")]
        RA = 163,

        [EnumMember(Value = @"RC")]
        RC = 164,

        [EnumMember(Value = @"RCA")]
        RCA = 165,

        [EnumMember(Value = @"RCB")]
        RCB = 166,

        [EnumMember(Value = @"RCH")]
        RCH = 167,

        [EnumMember(Value = @"RG")]
        RG = 168,

        [EnumMember(Value = @"RH")]
        RH = 169,

        [EnumMember(Value = @"RI")]
        RI = 170,

        [EnumMember(Value = @"RIM")]
        RIM = 171,

        [EnumMember(Value = @"RKS")]
        RKS = 172,

        [EnumMember(Value = @"RL")]
        RL = 173,

        [EnumMember(Value = @"RM")]
        RM = 174,

        [EnumMember(Value = @"RMM")]
        RMM = 175,

        [EnumMember(Value = @"RN")]
        RN = 176,

        [EnumMember(Value = @"RNR")]
        RNR = 177,

        [EnumMember(Value = @"ROK")]
        ROK = 178,

        [EnumMember(Value = @"RO")]
        RO = 179,

        [EnumMember(Value = @"ROU")]
        ROU = 180,

        [EnumMember(Value = @"RP")]
        RP = 181,

        [EnumMember(Value = @"RSM")]
        RSM = 182,

        [EnumMember(Value = @"RU")]
        RU = 183,

        [EnumMember(Value = @"RUS")]
        RUS = 184,

        [EnumMember(Value = @"RWA")]
        RWA = 185,

        [EnumMember(Value = @"S")]
        S = 186,

        [EnumMember(Value = @"SA")]
        SA = 187,

        [EnumMember(Value = @"SD")]
        SD = 188,

        [EnumMember(Value = @"SGP")]
        SGP = 189,

        [EnumMember(Value = @"SK")]
        SK = 190,

        [EnumMember(Value = @"SLO")]
        SLO = 191,

        [EnumMember(Value = @"SME")]
        SME = 192,

        [EnumMember(Value = @"SN")]
        SN = 193,

        [EnumMember(Value = @"SO")]
        SO = 194,

        [EnumMember(Value = @"SOL")]
        SOL = 195,

        [EnumMember(Value = @"SRB")]
        SRB = 196,

        [EnumMember(Value = @"SSD")]
        SSD = 197,

        [EnumMember(Value = @"STP")]
        STP = 198,

        [EnumMember(Value = @"SU")]
        SU = 199,

        [EnumMember(Value = @"SUD")]
        SUD = 200,

        [EnumMember(Value = @"SY")]
        SY = 201,

        [EnumMember(Value = @"SYR")]
        SYR = 202,

        [EnumMember(Value = @"T")]
        T = 203,

        [EnumMember(Value = @"TD")]
        TD = 204,

        [EnumMember(Value = @"TG")]
        TG = 205,

        [EnumMember(Value = @"TJ")]
        TJ = 206,

        [EnumMember(Value = @"TL")]
        TL = 207,

        [EnumMember(Value = @"TM")]
        TM = 208,

        [EnumMember(Value = @"TN")]
        TN = 209,

        [EnumMember(Value = @"TON")]
        TON = 210,

        [EnumMember(Value = @"TR")]
        TR = 211,

        [EnumMember(Value = @"TT")]
        TT = 212,

        [EnumMember(Value = @"TUV")]
        TUV = 213,

        [EnumMember(Value = @"UA")]
        UA = 214,

        [EnumMember(Value = @"UAE")]
        UAE = 215,

        [EnumMember(Value = @"USA")]
        USA = 216,

        [EnumMember(Value = @"UZ")]
        UZ = 217,

        [EnumMember(Value = @"V")]
        V = 218,

        [EnumMember(Value = @"VAN")]
        VAN = 219,

        [EnumMember(Value = @"VG")]
        VG = 220,

        [EnumMember(Value = @"VN")]
        VN = 221,

        [EnumMember(Value = @"WAG")]
        WAG = 222,

        [EnumMember(Value = @"WAL")]
        WAL = 223,

        [EnumMember(Value = @"WAN")]
        WAN = 224,

        [EnumMember(Value = @"WB")]
        WB = 225,

        [EnumMember(Value = @"WD")]
        WD = 226,

        [EnumMember(Value = @"WG")]
        WG = 227,

        [EnumMember(Value = @"WL")]
        WL = 228,

        [EnumMember(Value = @"WS")]
        WS = 229,

        [EnumMember(Value = @"WSA")]
        WSA = 230,

        [EnumMember(Value = @"WV")]
        WV = 231,

        [EnumMember(Value = @"YAR")]
        YAR = 232,

        [EnumMember(Value = @"YEM")]
        YEM = 233,

        [EnumMember(Value = @"YU")]
        YU = 234,

        [EnumMember(Value = @"YV")]
        YV = 235,

        [EnumMember(Value = @"Z")]
        Z = 236,

        [EnumMember(Value = @"ZA")]
        ZA = 237,

        [EnumMember(Value = @"ZRE")]
        ZRE = 238,

        [EnumMember(Value = @"ZW")]
        ZW = 239,
    }

    /// <summary>Schlüssel für die Stichtagsbetragsarten:
    /// Stichtagsbetragsart ID	Stichtagsbetragsart</summary>
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum StichtagsbetragArtID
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

        [EnumMember(Value = @"21")]
        _21 = 20,

        [EnumMember(Value = @"22")]
        _22 = 21,

        [EnumMember(Value = @"23")]
        _23 = 22,

        [EnumMember(Value = @"24")]
        _24 = 23,

        [EnumMember(Value = @"25")]
        _25 = 24,

        [EnumMember(Value = @"26")]
        _26 = 25,

        [EnumMember(Value = @"27")]
        _27 = 26,

        [EnumMember(Value = @"28")]
        _28 = 27,

        [EnumMember(Value = @"29")]
        _29 = 28,

        [EnumMember(Value = @"30")]
        _30 = 29,

        [EnumMember(Value = @"31")]
        _31 = 30,
    }

    /// <summary>Schlüssel für die Stundungs- und Rückzahlungsart</summary>
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum StundungRueckzahlungsArt
    {
        [EnumMember(Value = @"Einmalzahlung")]
        Einmalzahlung = 0,

        [EnumMember(Value = @"Herabsetzung")]
        Herabsetzung = 1,

        [EnumMember(Value = @"Ratenzahlung")]
        Ratenzahlung = 2,

        [EnumMember(Value = @"Ueberschussanteile")]
        Ueberschussanteile = 3,
    }
}

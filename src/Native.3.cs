namespace GaltaNia.Native
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ProduktProduktmodellSparte
    {
        [System.Runtime.Serialization.EnumMember(Value = @"010")]
        _010 = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"020")]
        _020 = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"030")]
        _030 = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"040")]
        _040 = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"050")]
        _050 = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"051")]
        _051 = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"052")]
        _052 = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"053")]
        _053 = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"054")]
        _054 = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"055")]
        _055 = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"060")]
        _060 = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"070")]
        _070 = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"080")]
        _080 = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"081")]
        _081 = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"082")]
        _082 = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"083")]
        _083 = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"089")]
        _089 = 16,
    
        [System.Runtime.Serialization.EnumMember(Value = @"090")]
        _090 = 17,
    
        [System.Runtime.Serialization.EnumMember(Value = @"099")]
        _099 = 18,
    
        [System.Runtime.Serialization.EnumMember(Value = @"100")]
        _100 = 19,
    
        [System.Runtime.Serialization.EnumMember(Value = @"109")]
        _109 = 20,
    
        [System.Runtime.Serialization.EnumMember(Value = @"110")]
        _110 = 21,
    
        [System.Runtime.Serialization.EnumMember(Value = @"015")]
        _015 = 22,
    
        [System.Runtime.Serialization.EnumMember(Value = @"120")]
        _120 = 23,
    
        [System.Runtime.Serialization.EnumMember(Value = @"130")]
        _130 = 24,
    
        [System.Runtime.Serialization.EnumMember(Value = @"140")]
        _140 = 25,
    
        [System.Runtime.Serialization.EnumMember(Value = @"150")]
        _150 = 26,
    
        [System.Runtime.Serialization.EnumMember(Value = @"160")]
        _160 = 27,
    
        [System.Runtime.Serialization.EnumMember(Value = @"171")]
        _171 = 28,
    
        [System.Runtime.Serialization.EnumMember(Value = @"172")]
        _172 = 29,
    
        [System.Runtime.Serialization.EnumMember(Value = @"174")]
        _174 = 30,
    
        [System.Runtime.Serialization.EnumMember(Value = @"175")]
        _175 = 31,
    
        [System.Runtime.Serialization.EnumMember(Value = @"176")]
        _176 = 32,
    
        [System.Runtime.Serialization.EnumMember(Value = @"179")]
        _179 = 33,
    
        [System.Runtime.Serialization.EnumMember(Value = @"180")]
        _180 = 34,
    
        [System.Runtime.Serialization.EnumMember(Value = @"181")]
        _181 = 35,
    
        [System.Runtime.Serialization.EnumMember(Value = @"210")]
        _210 = 36,
    
        [System.Runtime.Serialization.EnumMember(Value = @"231")]
        _231 = 37,
    
        [System.Runtime.Serialization.EnumMember(Value = @"232")]
        _232 = 38,
    
        [System.Runtime.Serialization.EnumMember(Value = @"233")]
        _233 = 39,
    
        [System.Runtime.Serialization.EnumMember(Value = @"290")]
        _290 = 40,
    
        [System.Runtime.Serialization.EnumMember(Value = @"293")]
        _293 = 41,
    
        [System.Runtime.Serialization.EnumMember(Value = @"294")]
        _294 = 42,
    
        [System.Runtime.Serialization.EnumMember(Value = @"299")]
        _299 = 43,
    
        [System.Runtime.Serialization.EnumMember(Value = @"510")]
        _510 = 44,
    
        [System.Runtime.Serialization.EnumMember(Value = @"550")]
        _550 = 45,
    
        [System.Runtime.Serialization.EnumMember(Value = @"580")]
        _580 = 46,
    
        [System.Runtime.Serialization.EnumMember(Value = @"600")]
        _600 = 47,
    
        [System.Runtime.Serialization.EnumMember(Value = @"630")]
        _630 = 48,
    
        [System.Runtime.Serialization.EnumMember(Value = @"650")]
        _650 = 49,
    
        [System.Runtime.Serialization.EnumMember(Value = @"011")]
        _011 = 50,
    
        [System.Runtime.Serialization.EnumMember(Value = @"012")]
        _012 = 51,
    
        [System.Runtime.Serialization.EnumMember(Value = @"013")]
        _013 = 52,
    
        [System.Runtime.Serialization.EnumMember(Value = @"014")]
        _014 = 53,
    
        [System.Runtime.Serialization.EnumMember(Value = @"021")]
        _021 = 54,
    
        [System.Runtime.Serialization.EnumMember(Value = @"022")]
        _022 = 55,
    
        [System.Runtime.Serialization.EnumMember(Value = @"023")]
        _023 = 56,
    
        [System.Runtime.Serialization.EnumMember(Value = @"024")]
        _024 = 57,
    
        [System.Runtime.Serialization.EnumMember(Value = @"025")]
        _025 = 58,
    
        [System.Runtime.Serialization.EnumMember(Value = @"026")]
        _026 = 59,
    
        [System.Runtime.Serialization.EnumMember(Value = @"027")]
        _027 = 60,
    
        [System.Runtime.Serialization.EnumMember(Value = @"028")]
        _028 = 61,
    
        [System.Runtime.Serialization.EnumMember(Value = @"029")]
        _029 = 62,
    
        [System.Runtime.Serialization.EnumMember(Value = @"031")]
        _031 = 63,
    
        [System.Runtime.Serialization.EnumMember(Value = @"033")]
        _033 = 64,
    
        [System.Runtime.Serialization.EnumMember(Value = @"034")]
        _034 = 65,
    
        [System.Runtime.Serialization.EnumMember(Value = @"038")]
        _038 = 66,
    
        [System.Runtime.Serialization.EnumMember(Value = @"039")]
        _039 = 67,
    
        [System.Runtime.Serialization.EnumMember(Value = @"041")]
        _041 = 68,
    
        [System.Runtime.Serialization.EnumMember(Value = @"042")]
        _042 = 69,
    
        [System.Runtime.Serialization.EnumMember(Value = @"043")]
        _043 = 70,
    
        [System.Runtime.Serialization.EnumMember(Value = @"044")]
        _044 = 71,
    
        [System.Runtime.Serialization.EnumMember(Value = @"045")]
        _045 = 72,
    
        [System.Runtime.Serialization.EnumMember(Value = @"046")]
        _046 = 73,
    
        [System.Runtime.Serialization.EnumMember(Value = @"047")]
        _047 = 74,
    
        [System.Runtime.Serialization.EnumMember(Value = @"048")]
        _048 = 75,
    
        [System.Runtime.Serialization.EnumMember(Value = @"049")]
        _049 = 76,
    
        [System.Runtime.Serialization.EnumMember(Value = @"059")]
        _059 = 77,
    
        [System.Runtime.Serialization.EnumMember(Value = @"063")]
        _063 = 78,
    
        [System.Runtime.Serialization.EnumMember(Value = @"065")]
        _065 = 79,
    
        [System.Runtime.Serialization.EnumMember(Value = @"069")]
        _069 = 80,
    
        [System.Runtime.Serialization.EnumMember(Value = @"071")]
        _071 = 81,
    
        [System.Runtime.Serialization.EnumMember(Value = @"072")]
        _072 = 82,
    
        [System.Runtime.Serialization.EnumMember(Value = @"073")]
        _073 = 83,
    
        [System.Runtime.Serialization.EnumMember(Value = @"075")]
        _075 = 84,
    
        [System.Runtime.Serialization.EnumMember(Value = @"076")]
        _076 = 85,
    
        [System.Runtime.Serialization.EnumMember(Value = @"079")]
        _079 = 86,
    
        [System.Runtime.Serialization.EnumMember(Value = @"123")]
        _123 = 87,
    
        [System.Runtime.Serialization.EnumMember(Value = @"124")]
        _124 = 88,
    
        [System.Runtime.Serialization.EnumMember(Value = @"131")]
        _131 = 89,
    
        [System.Runtime.Serialization.EnumMember(Value = @"132")]
        _132 = 90,
    
        [System.Runtime.Serialization.EnumMember(Value = @"141")]
        _141 = 91,
    
        [System.Runtime.Serialization.EnumMember(Value = @"142")]
        _142 = 92,
    
        [System.Runtime.Serialization.EnumMember(Value = @"161")]
        _161 = 93,
    
        [System.Runtime.Serialization.EnumMember(Value = @"162")]
        _162 = 94,
    
        [System.Runtime.Serialization.EnumMember(Value = @"169")]
        _169 = 95,
    
        [System.Runtime.Serialization.EnumMember(Value = @"170")]
        _170 = 96,
    
        [System.Runtime.Serialization.EnumMember(Value = @"182")]
        _182 = 97,
    
        [System.Runtime.Serialization.EnumMember(Value = @"183")]
        _183 = 98,
    
        [System.Runtime.Serialization.EnumMember(Value = @"184")]
        _184 = 99,
    
        [System.Runtime.Serialization.EnumMember(Value = @"185")]
        _185 = 100,
    
        [System.Runtime.Serialization.EnumMember(Value = @"189")]
        _189 = 101,
    
        [System.Runtime.Serialization.EnumMember(Value = @"190")]
        _190 = 102,
    
        [System.Runtime.Serialization.EnumMember(Value = @"191")]
        _191 = 103,
    
        [System.Runtime.Serialization.EnumMember(Value = @"192")]
        _192 = 104,
    
        [System.Runtime.Serialization.EnumMember(Value = @"193")]
        _193 = 105,
    
        [System.Runtime.Serialization.EnumMember(Value = @"194")]
        _194 = 106,
    
        [System.Runtime.Serialization.EnumMember(Value = @"197")]
        _197 = 107,
    
        [System.Runtime.Serialization.EnumMember(Value = @"199")]
        _199 = 108,
    
        [System.Runtime.Serialization.EnumMember(Value = @"200")]
        _200 = 109,
    
        [System.Runtime.Serialization.EnumMember(Value = @"201")]
        _201 = 110,
    
        [System.Runtime.Serialization.EnumMember(Value = @"202")]
        _202 = 111,
    
        [System.Runtime.Serialization.EnumMember(Value = @"209")]
        _209 = 112,
    
        [System.Runtime.Serialization.EnumMember(Value = @"230")]
        _230 = 113,
    
        [System.Runtime.Serialization.EnumMember(Value = @"240")]
        _240 = 114,
    
        [System.Runtime.Serialization.EnumMember(Value = @"241")]
        _241 = 115,
    
        [System.Runtime.Serialization.EnumMember(Value = @"242")]
        _242 = 116,
    
        [System.Runtime.Serialization.EnumMember(Value = @"243")]
        _243 = 117,
    
        [System.Runtime.Serialization.EnumMember(Value = @"244")]
        _244 = 118,
    
        [System.Runtime.Serialization.EnumMember(Value = @"249")]
        _249 = 119,
    
        [System.Runtime.Serialization.EnumMember(Value = @"250")]
        _250 = 120,
    
        [System.Runtime.Serialization.EnumMember(Value = @"251")]
        _251 = 121,
    
        [System.Runtime.Serialization.EnumMember(Value = @"252")]
        _252 = 122,
    
        [System.Runtime.Serialization.EnumMember(Value = @"291")]
        _291 = 123,
    
        [System.Runtime.Serialization.EnumMember(Value = @"296")]
        _296 = 124,
    
        [System.Runtime.Serialization.EnumMember(Value = @"300")]
        _300 = 125,
    
        [System.Runtime.Serialization.EnumMember(Value = @"560")]
        _560 = 126,
    
        [System.Runtime.Serialization.EnumMember(Value = @"570")]
        _570 = 127,
    
        [System.Runtime.Serialization.EnumMember(Value = @"590")]
        _590 = 128,
    
        [System.Runtime.Serialization.EnumMember(Value = @"651")]
        _651 = 129,
    
        [System.Runtime.Serialization.EnumMember(Value = @"684")]
        _684 = 130,
    
        [System.Runtime.Serialization.EnumMember(Value = @"700")]
        _700 = 131,
    
        [System.Runtime.Serialization.EnumMember(Value = @"701")]
        _701 = 132,
    
        [System.Runtime.Serialization.EnumMember(Value = @"702")]
        _702 = 133,
    
        [System.Runtime.Serialization.EnumMember(Value = @"703")]
        _703 = 134,
    
        [System.Runtime.Serialization.EnumMember(Value = @"704")]
        _704 = 135,
    
        [System.Runtime.Serialization.EnumMember(Value = @"705")]
        _705 = 136,
    
        [System.Runtime.Serialization.EnumMember(Value = @"706")]
        _706 = 137,
    
        [System.Runtime.Serialization.EnumMember(Value = @"707")]
        _707 = 138,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ProduktProduktmodellStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"1")]
        _1 = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"2")]
        _2 = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"3")]
        _3 = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"4")]
        _4 = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"5")]
        _5 = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"6")]
        _6 = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"7")]
        _7 = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"8")]
        _8 = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"9")]
        _9 = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"A")]
        A = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"B")]
        B = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"C")]
        C = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ProduktProduktmodellVertragsform
    {
        [System.Runtime.Serialization.EnumMember(Value = @"0")]
        _0 = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"1")]
        _1 = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"2")]
        _2 = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"3")]
        _3 = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"4")]
        _4 = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"5")]
        _5 = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"6")]
        _6 = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"9")]
        _9 = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ProduktProduktmodellZahlungsart
    {
        [System.Runtime.Serialization.EnumMember(Value = @"1")]
        _1 = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"2")]
        _2 = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"3")]
        _3 = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"4")]
        _4 = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"5")]
        _5 = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"6")]
        _6 = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"7")]
        _7 = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"8")]
        _8 = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"9")]
        _9 = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"10")]
        _10 = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"11")]
        _11 = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Produktattribut
    {
        [System.Runtime.Serialization.EnumMember(Value = @"01")]
        _01 = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"02")]
        _02 = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"03")]
        _03 = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"04")]
        _04 = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"05")]
        _05 = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"06")]
        _06 = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"07")]
        _07 = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"08")]
        _08 = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"09")]
        _09 = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"10")]
        _10 = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"11")]
        _11 = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"12")]
        _12 = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"13")]
        _13 = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"14")]
        _14 = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"15")]
        _15 = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"16")]
        _16 = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"17")]
        _17 = 16,
    
        [System.Runtime.Serialization.EnumMember(Value = @"18")]
        _18 = 17,
    
        [System.Runtime.Serialization.EnumMember(Value = @"19")]
        _19 = 18,
    
        [System.Runtime.Serialization.EnumMember(Value = @"20")]
        _20 = 19,
    
        [System.Runtime.Serialization.EnumMember(Value = @"21")]
        _21 = 20,
    
        [System.Runtime.Serialization.EnumMember(Value = @"22")]
        _22 = 21,
    
        [System.Runtime.Serialization.EnumMember(Value = @"23")]
        _23 = 22,
    
        [System.Runtime.Serialization.EnumMember(Value = @"24")]
        _24 = 23,
    
        [System.Runtime.Serialization.EnumMember(Value = @"25")]
        _25 = 24,
    
        [System.Runtime.Serialization.EnumMember(Value = @"26")]
        _26 = 25,
    
        [System.Runtime.Serialization.EnumMember(Value = @"27")]
        _27 = 26,
    
        [System.Runtime.Serialization.EnumMember(Value = @"28")]
        _28 = 27,
    
        [System.Runtime.Serialization.EnumMember(Value = @"29")]
        _29 = 28,
    
        [System.Runtime.Serialization.EnumMember(Value = @"30")]
        _30 = 29,
    
        [System.Runtime.Serialization.EnumMember(Value = @"31")]
        _31 = 30,
    
        [System.Runtime.Serialization.EnumMember(Value = @"32")]
        _32 = 31,
    
        [System.Runtime.Serialization.EnumMember(Value = @"33")]
        _33 = 32,
    
        [System.Runtime.Serialization.EnumMember(Value = @"34")]
        _34 = 33,
    
        [System.Runtime.Serialization.EnumMember(Value = @"35")]
        _35 = 34,
    
        [System.Runtime.Serialization.EnumMember(Value = @"36")]
        _36 = 35,
    
        [System.Runtime.Serialization.EnumMember(Value = @"37")]
        _37 = 36,
    
        [System.Runtime.Serialization.EnumMember(Value = @"38")]
        _38 = 37,
    
        [System.Runtime.Serialization.EnumMember(Value = @"39")]
        _39 = 38,
    
        [System.Runtime.Serialization.EnumMember(Value = @"40")]
        _40 = 39,
    
        [System.Runtime.Serialization.EnumMember(Value = @"41")]
        _41 = 40,
    
        [System.Runtime.Serialization.EnumMember(Value = @"42")]
        _42 = 41,
    
        [System.Runtime.Serialization.EnumMember(Value = @"43")]
        _43 = 42,
    
        [System.Runtime.Serialization.EnumMember(Value = @"44")]
        _44 = 43,
    
        [System.Runtime.Serialization.EnumMember(Value = @"45")]
        _45 = 44,
    
        [System.Runtime.Serialization.EnumMember(Value = @"46")]
        _46 = 45,
    
        [System.Runtime.Serialization.EnumMember(Value = @"47")]
        _47 = 46,
    
        [System.Runtime.Serialization.EnumMember(Value = @"48")]
        _48 = 47,
    
        [System.Runtime.Serialization.EnumMember(Value = @"49")]
        _49 = 48,
    
        [System.Runtime.Serialization.EnumMember(Value = @"50")]
        _50 = 49,
    
        [System.Runtime.Serialization.EnumMember(Value = @"51")]
        _51 = 50,
    
        [System.Runtime.Serialization.EnumMember(Value = @"52")]
        _52 = 51,
    
        [System.Runtime.Serialization.EnumMember(Value = @"53")]
        _53 = 52,
    
        [System.Runtime.Serialization.EnumMember(Value = @"54")]
        _54 = 53,
    
        [System.Runtime.Serialization.EnumMember(Value = @"55")]
        _55 = 54,
    
        [System.Runtime.Serialization.EnumMember(Value = @"56")]
        _56 = 55,
    
        [System.Runtime.Serialization.EnumMember(Value = @"57")]
        _57 = 56,
    
        [System.Runtime.Serialization.EnumMember(Value = @"58")]
        _58 = 57,
    
        [System.Runtime.Serialization.EnumMember(Value = @"59")]
        _59 = 58,
    
        [System.Runtime.Serialization.EnumMember(Value = @"60")]
        _60 = 59,
    
        [System.Runtime.Serialization.EnumMember(Value = @"61")]
        _61 = 60,
    }
}

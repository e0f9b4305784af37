namespace GaltaNia.Native;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum HaftpflichtwagnisBerechnungseinheit
{
    [System.Runtime.Serialization.EnumMember(Value = @"001")]
    _001 = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"002")]
    _002 = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"003")]
    _003 = 2,

    [System.Runtime.Serialization.EnumMember(Value = @"004")]
    _004 = 3,

    [System.Runtime.Serialization.EnumMember(Value = @"005")]
    _005 = 4,

    [System.Runtime.Serialization.EnumMember(Value = @"006")]
    _006 = 5,

    [System.Runtime.Serialization.EnumMember(Value = @"007")]
    _007 = 6,

    [System.Runtime.Serialization.EnumMember(Value = @"008")]
    _008 = 7,

    [System.Runtime.Serialization.EnumMember(Value = @"010")]
    _010 = 8,

    [System.Runtime.Serialization.EnumMember(Value = @"011")]
    _011 = 9,

    [System.Runtime.Serialization.EnumMember(Value = @"012")]
    _012 = 10,

    [System.Runtime.Serialization.EnumMember(Value = @"014")]
    _014 = 11,

    [System.Runtime.Serialization.EnumMember(Value = @"015")]
    _015 = 12,

    [System.Runtime.Serialization.EnumMember(Value = @"016")]
    _016 = 13,

    [System.Runtime.Serialization.EnumMember(Value = @"017")]
    _017 = 14,

    [System.Runtime.Serialization.EnumMember(Value = @"018")]
    _018 = 15,

    [System.Runtime.Serialization.EnumMember(Value = @"019")]
    _019 = 16,

    [System.Runtime.Serialization.EnumMember(Value = @"020")]
    _020 = 17,

    [System.Runtime.Serialization.EnumMember(Value = @"021")]
    _021 = 18,

    [System.Runtime.Serialization.EnumMember(Value = @"022")]
    _022 = 19,

    [System.Runtime.Serialization.EnumMember(Value = @"023")]
    _023 = 20,

    [System.Runtime.Serialization.EnumMember(Value = @"024")]
    _024 = 21,

    [System.Runtime.Serialization.EnumMember(Value = @"025")]
    _025 = 22,

    [System.Runtime.Serialization.EnumMember(Value = @"026")]
    _026 = 23,

    [System.Runtime.Serialization.EnumMember(Value = @"027")]
    _027 = 24,

    [System.Runtime.Serialization.EnumMember(Value = @"028")]
    _028 = 25,

    [System.Runtime.Serialization.EnumMember(Value = @"029")]
    _029 = 26,

    [System.Runtime.Serialization.EnumMember(Value = @"030")]
    _030 = 27,

    [System.Runtime.Serialization.EnumMember(Value = @"031")]
    _031 = 28,

    [System.Runtime.Serialization.EnumMember(Value = @"032")]
    _032 = 29,

    [System.Runtime.Serialization.EnumMember(Value = @"033")]
    _033 = 30,

    [System.Runtime.Serialization.EnumMember(Value = @"034")]
    _034 = 31,

    [System.Runtime.Serialization.EnumMember(Value = @"035")]
    _035 = 32,

    [System.Runtime.Serialization.EnumMember(Value = @"036")]
    _036 = 33,

    [System.Runtime.Serialization.EnumMember(Value = @"038")]
    _038 = 34,

    [System.Runtime.Serialization.EnumMember(Value = @"039")]
    _039 = 35,

    [System.Runtime.Serialization.EnumMember(Value = @"040")]
    _040 = 36,

    [System.Runtime.Serialization.EnumMember(Value = @"041")]
    _041 = 37,

    [System.Runtime.Serialization.EnumMember(Value = @"043")]
    _043 = 38,

    [System.Runtime.Serialization.EnumMember(Value = @"044")]
    _044 = 39,

    [System.Runtime.Serialization.EnumMember(Value = @"046")]
    _046 = 40,

    [System.Runtime.Serialization.EnumMember(Value = @"047")]
    _047 = 41,

    [System.Runtime.Serialization.EnumMember(Value = @"048")]
    _048 = 42,

    [System.Runtime.Serialization.EnumMember(Value = @"049")]
    _049 = 43,

    [System.Runtime.Serialization.EnumMember(Value = @"050")]
    _050 = 44,

    [System.Runtime.Serialization.EnumMember(Value = @"051")]
    _051 = 45,

    [System.Runtime.Serialization.EnumMember(Value = @"052")]
    _052 = 46,

    [System.Runtime.Serialization.EnumMember(Value = @"054")]
    _054 = 47,

    [System.Runtime.Serialization.EnumMember(Value = @"055")]
    _055 = 48,

    [System.Runtime.Serialization.EnumMember(Value = @"056")]
    _056 = 49,

    [System.Runtime.Serialization.EnumMember(Value = @"057")]
    _057 = 50,

    [System.Runtime.Serialization.EnumMember(Value = @"059")]
    _059 = 51,

    [System.Runtime.Serialization.EnumMember(Value = @"060")]
    _060 = 52,

    [System.Runtime.Serialization.EnumMember(Value = @"061")]
    _061 = 53,

    [System.Runtime.Serialization.EnumMember(Value = @"062")]
    _062 = 54,

    [System.Runtime.Serialization.EnumMember(Value = @"063")]
    _063 = 55,

    [System.Runtime.Serialization.EnumMember(Value = @"064")]
    _064 = 56,

    [System.Runtime.Serialization.EnumMember(Value = @"065")]
    _065 = 57,

    [System.Runtime.Serialization.EnumMember(Value = @"066")]
    _066 = 58,

    [System.Runtime.Serialization.EnumMember(Value = @"068")]
    _068 = 59,

    [System.Runtime.Serialization.EnumMember(Value = @"070")]
    _070 = 60,

    [System.Runtime.Serialization.EnumMember(Value = @"071")]
    _071 = 61,

    [System.Runtime.Serialization.EnumMember(Value = @"072")]
    _072 = 62,

    [System.Runtime.Serialization.EnumMember(Value = @"073")]
    _073 = 63,

    [System.Runtime.Serialization.EnumMember(Value = @"074")]
    _074 = 64,

    [System.Runtime.Serialization.EnumMember(Value = @"075")]
    _075 = 65,

    [System.Runtime.Serialization.EnumMember(Value = @"076")]
    _076 = 66,

    [System.Runtime.Serialization.EnumMember(Value = @"077")]
    _077 = 67,

    [System.Runtime.Serialization.EnumMember(Value = @"078")]
    _078 = 68,

    [System.Runtime.Serialization.EnumMember(Value = @"079")]
    _079 = 69,

    [System.Runtime.Serialization.EnumMember(Value = @"080")]
    _080 = 70,

    [System.Runtime.Serialization.EnumMember(Value = @"081")]
    _081 = 71,

    [System.Runtime.Serialization.EnumMember(Value = @"082")]
    _082 = 72,

    [System.Runtime.Serialization.EnumMember(Value = @"083")]
    _083 = 73,

    [System.Runtime.Serialization.EnumMember(Value = @"084")]
    _084 = 74,

    [System.Runtime.Serialization.EnumMember(Value = @"085")]
    _085 = 75,

    [System.Runtime.Serialization.EnumMember(Value = @"086")]
    _086 = 76,

    [System.Runtime.Serialization.EnumMember(Value = @"087")]
    _087 = 77,

    [System.Runtime.Serialization.EnumMember(Value = @"088")]
    _088 = 78,

    [System.Runtime.Serialization.EnumMember(Value = @"089")]
    _089 = 79,

    [System.Runtime.Serialization.EnumMember(Value = @"091")]
    _091 = 80,

    [System.Runtime.Serialization.EnumMember(Value = @"092")]
    _092 = 81,

    [System.Runtime.Serialization.EnumMember(Value = @"093")]
    _093 = 82,

    [System.Runtime.Serialization.EnumMember(Value = @"094")]
    _094 = 83,

    [System.Runtime.Serialization.EnumMember(Value = @"095")]
    _095 = 84,

    [System.Runtime.Serialization.EnumMember(Value = @"096")]
    _096 = 85,

    [System.Runtime.Serialization.EnumMember(Value = @"097")]
    _097 = 86,

    [System.Runtime.Serialization.EnumMember(Value = @"099")]
    _099 = 87,

    [System.Runtime.Serialization.EnumMember(Value = @"100")]
    _100 = 88,

    [System.Runtime.Serialization.EnumMember(Value = @"101")]
    _101 = 89,

    [System.Runtime.Serialization.EnumMember(Value = @"102")]
    _102 = 90,

    [System.Runtime.Serialization.EnumMember(Value = @"103")]
    _103 = 91,

    [System.Runtime.Serialization.EnumMember(Value = @"104")]
    _104 = 92,

    [System.Runtime.Serialization.EnumMember(Value = @"105")]
    _105 = 93,

    [System.Runtime.Serialization.EnumMember(Value = @"107")]
    _107 = 94,

    [System.Runtime.Serialization.EnumMember(Value = @"108")]
    _108 = 95,

    [System.Runtime.Serialization.EnumMember(Value = @"109")]
    _109 = 96,

    [System.Runtime.Serialization.EnumMember(Value = @"110")]
    _110 = 97,

    [System.Runtime.Serialization.EnumMember(Value = @"111")]
    _111 = 98,

    [System.Runtime.Serialization.EnumMember(Value = @"112")]
    _112 = 99,

    [System.Runtime.Serialization.EnumMember(Value = @"113")]
    _113 = 100,

    [System.Runtime.Serialization.EnumMember(Value = @"115")]
    _115 = 101,

    [System.Runtime.Serialization.EnumMember(Value = @"116")]
    _116 = 102,

    [System.Runtime.Serialization.EnumMember(Value = @"117")]
    _117 = 103,

    [System.Runtime.Serialization.EnumMember(Value = @"118")]
    _118 = 104,

    [System.Runtime.Serialization.EnumMember(Value = @"120")]
    _120 = 105,

    [System.Runtime.Serialization.EnumMember(Value = @"121")]
    _121 = 106,

    [System.Runtime.Serialization.EnumMember(Value = @"122")]
    _122 = 107,

    [System.Runtime.Serialization.EnumMember(Value = @"123")]
    _123 = 108,

    [System.Runtime.Serialization.EnumMember(Value = @"124")]
    _124 = 109,

    [System.Runtime.Serialization.EnumMember(Value = @"126")]
    _126 = 110,

    [System.Runtime.Serialization.EnumMember(Value = @"127")]
    _127 = 111,

    [System.Runtime.Serialization.EnumMember(Value = @"128")]
    _128 = 112,

    [System.Runtime.Serialization.EnumMember(Value = @"129")]
    _129 = 113,

    [System.Runtime.Serialization.EnumMember(Value = @"800")]
    _800 = 114,

    [System.Runtime.Serialization.EnumMember(Value = @"801")]
    _801 = 115,

    [System.Runtime.Serialization.EnumMember(Value = @"802")]
    _802 = 116,

    [System.Runtime.Serialization.EnumMember(Value = @"803")]
    _803 = 117,

    [System.Runtime.Serialization.EnumMember(Value = @"804")]
    _804 = 118,

    [System.Runtime.Serialization.EnumMember(Value = @"805")]
    _805 = 119,

    [System.Runtime.Serialization.EnumMember(Value = @"806")]
    _806 = 120,

    [System.Runtime.Serialization.EnumMember(Value = @"807")]
    _807 = 121,

    [System.Runtime.Serialization.EnumMember(Value = @"808")]
    _808 = 122,

    [System.Runtime.Serialization.EnumMember(Value = @"809")]
    _809 = 123,

    [System.Runtime.Serialization.EnumMember(Value = @"810")]
    _810 = 124,

    [System.Runtime.Serialization.EnumMember(Value = @"811")]
    _811 = 125,

    [System.Runtime.Serialization.EnumMember(Value = @"812")]
    _812 = 126,

    [System.Runtime.Serialization.EnumMember(Value = @"813")]
    _813 = 127,

    [System.Runtime.Serialization.EnumMember(Value = @"814")]
    _814 = 128,

    [System.Runtime.Serialization.EnumMember(Value = @"815")]
    _815 = 129,

    [System.Runtime.Serialization.EnumMember(Value = @"816")]
    _816 = 130,

    [System.Runtime.Serialization.EnumMember(Value = @"817")]
    _817 = 131,

    [System.Runtime.Serialization.EnumMember(Value = @"818")]
    _818 = 132,

    [System.Runtime.Serialization.EnumMember(Value = @"999")]
    _999 = 133,
}

namespace GaltaNia.Native
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AufbewahrungsartSachArtID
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

        [System.Runtime.Serialization.EnumMember(Value = @"009")]
        _009 = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"010")]
        _010 = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"011")]
        _011 = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"012")]
        _012 = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"013")]
        _013 = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"014")]
        _014 = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"015")]
        _015 = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"016")]
        _016 = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"017")]
        _017 = 16,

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

        [System.Runtime.Serialization.EnumMember(Value = @"037")]
        _037 = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"038")]
        _038 = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"039")]
        _039 = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"040")]
        _040 = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"041")]
        _041 = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"042")]
        _042 = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"043")]
        _043 = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"044")]
        _044 = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"045")]
        _045 = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"046")]
        _046 = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"047")]
        _047 = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"048")]
        _048 = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"049")]
        _049 = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"050")]
        _050 = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"051")]
        _051 = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"052")]
        _052 = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"054")]
        _054 = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"055")]
        _055 = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"056")]
        _056 = 52,

        [System.Runtime.Serialization.EnumMember(Value = @"057")]
        _057 = 53,

        [System.Runtime.Serialization.EnumMember(Value = @"058")]
        _058 = 54,

        [System.Runtime.Serialization.EnumMember(Value = @"059")]
        _059 = 55,

        [System.Runtime.Serialization.EnumMember(Value = @"060")]
        _060 = 56,

        [System.Runtime.Serialization.EnumMember(Value = @"061")]
        _061 = 57,

        [System.Runtime.Serialization.EnumMember(Value = @"062")]
        _062 = 58,

        [System.Runtime.Serialization.EnumMember(Value = @"063")]
        _063 = 59,

        [System.Runtime.Serialization.EnumMember(Value = @"064")]
        _064 = 60,

        [System.Runtime.Serialization.EnumMember(Value = @"065")]
        _065 = 61,

        [System.Runtime.Serialization.EnumMember(Value = @"066")]
        _066 = 62,

        [System.Runtime.Serialization.EnumMember(Value = @"067")]
        _067 = 63,

        [System.Runtime.Serialization.EnumMember(Value = @"068")]
        _068 = 64,

        [System.Runtime.Serialization.EnumMember(Value = @"069")]
        _069 = 65,

        [System.Runtime.Serialization.EnumMember(Value = @"070")]
        _070 = 66,

        [System.Runtime.Serialization.EnumMember(Value = @"071")]
        _071 = 67,

        [System.Runtime.Serialization.EnumMember(Value = @"072")]
        _072 = 68,

        [System.Runtime.Serialization.EnumMember(Value = @"073")]
        _073 = 69,

        [System.Runtime.Serialization.EnumMember(Value = @"075")]
        _075 = 70,

        [System.Runtime.Serialization.EnumMember(Value = @"076")]
        _076 = 71,

        [System.Runtime.Serialization.EnumMember(Value = @"077")]
        _077 = 72,

        [System.Runtime.Serialization.EnumMember(Value = @"078")]
        _078 = 73,

        [System.Runtime.Serialization.EnumMember(Value = @"079")]
        _079 = 74,

        [System.Runtime.Serialization.EnumMember(Value = @"080")]
        _080 = 75,

        [System.Runtime.Serialization.EnumMember(Value = @"081")]
        _081 = 76,

        [System.Runtime.Serialization.EnumMember(Value = @"082")]
        _082 = 77,

        [System.Runtime.Serialization.EnumMember(Value = @"083")]
        _083 = 78,

        [System.Runtime.Serialization.EnumMember(Value = @"084")]
        _084 = 79,

        [System.Runtime.Serialization.EnumMember(Value = @"085")]
        _085 = 80,

        [System.Runtime.Serialization.EnumMember(Value = @"086")]
        _086 = 81,

        [System.Runtime.Serialization.EnumMember(Value = @"087")]
        _087 = 82,

        [System.Runtime.Serialization.EnumMember(Value = @"088")]
        _088 = 83,

    }

}

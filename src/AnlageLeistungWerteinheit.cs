namespace GaltaNia.Native
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AnlageLeistungWerteinheit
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
}

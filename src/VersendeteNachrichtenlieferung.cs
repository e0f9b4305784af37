namespace GaltaNia.Native
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LuftfahrzeugFluggewichteinheit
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

        [System.Runtime.Serialization.EnumMember(Value = @"10")]
        _10 = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"11")]
        _11 = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"20")]
        _20 = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"21")]
        _21 = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"30")]
        _30 = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"31")]
        _31 = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"32")]
        _32 = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"33")]
        _33 = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"34")]
        _34 = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"40")]
        _40 = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"41")]
        _41 = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"50")]
        _50 = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"51")]
        _51 = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"52")]
        _52 = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"53")]
        _53 = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"54")]
        _54 = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"56")]
        _56 = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"60")]
        _60 = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"61")]
        _61 = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"62")]
        _62 = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"63")]
        _63 = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"70")]
        _70 = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"71")]
        _71 = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"72")]
        _72 = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"80")]
        _80 = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"81")]
        _81 = 30,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Luftfahrzeugtyp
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
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LieferungArtDerLieferung
    {

        [System.Runtime.Serialization.EnumMember(Value = @"1001")]
        _1001 = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"1002")]
        _1002 = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"1003")]
        _1003 = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"1004")]
        _1004 = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"1005")]
        _1005 = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"1006")]
        _1006 = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"1103")]
        _1103 = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"1104")]
        _1104 = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"1105")]
        _1105 = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"1203")]
        _1203 = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"1204")]
        _1204 = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"1205")]
        _1205 = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"1303")]
        _1303 = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"1304")]
        _1304 = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"1305")]
        _1305 = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"2001")]
        _2001 = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"2002")]
        _2002 = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"2101")]
        _2101 = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"2102")]
        _2102 = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"2104")]
        _2104 = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"2105")]
        _2105 = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"2106")]
        _2106 = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"2304")]
        _2304 = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"2305")]
        _2305 = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"2401")]
        _2401 = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"2402")]
        _2402 = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"2403")]
        _2403 = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"2404")]
        _2404 = 27,
    }

}

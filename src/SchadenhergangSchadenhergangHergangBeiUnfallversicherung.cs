namespace GaltaNia.Native
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SchadenhergangSchadenhergangHergangBeiUnfallversicherung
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
        [System.Runtime.Serialization.EnumMember(Value = @"99")]
        _99 = 24,
    }
}

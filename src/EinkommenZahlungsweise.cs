namespace GaltaNia.Native
{
    #nullable enable

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EinkommenZahlungsweise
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
    }
}

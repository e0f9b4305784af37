namespace GaltaNia.Native
{
    #nullable enable

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Eindringungsoeffnung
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
    }
}

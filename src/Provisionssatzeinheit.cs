namespace GaltaNia.Native
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Provisionssatzeinheit
    {
        [System.Runtime.Serialization.EnumMember(Value = @"10")]
        _10 = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"11")]
        _11 = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"15")]
        _15 = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"20")]
        _20 = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"21")]
        _21 = 4,
    }
}

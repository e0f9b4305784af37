namespace GaltaNia.Native
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AnhaengerNutzungGefahrgut
    {
        [EnumMember(Value = @"00")]
        _00 = 0,

        [EnumMember(Value = @"01")]
        _01 = 1,

        [EnumMember(Value = @"02")]
        _02 = 2,

        [EnumMember(Value = @"03")]
        _03 = 3,

        [EnumMember(Value = @"04")]
        _04 = 4,

        [EnumMember(Value = @"99")]
        _99 = 5,
    }
}

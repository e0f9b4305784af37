namespace GaltaNia.Native
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AnhaengerNutzungNutzungsart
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

        [EnumMember(Value = @"06")]
        _06 = 5,

        [EnumMember(Value = @"07")]
        _07 = 6,

        [EnumMember(Value = @"08")]
        _08 = 7,

        [EnumMember(Value = @"09")]
        _09 = 8,
    }
}

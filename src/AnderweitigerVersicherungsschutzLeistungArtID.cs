namespace GaltaNia.Native
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AnderweitigerVersicherungsschutzLeistungArtID
    {
        [EnumMember(Value = @"1")]
        _1 = 0,

        [EnumMember(Value = @"2")]
        _2 = 1,

        [EnumMember(Value = @"3")]
        _3 = 2,

        [EnumMember(Value = @"4")]
        _4 = 3,

        [EnumMember(Value = @"5")]
        _5 = 4,
    }
}

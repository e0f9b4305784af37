using System.CodeDom.Compiler;
using System.Runtime.Serialization;


namespace GaltaNia.Native
{
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SteuerbefreiungArtID
    {
        [EnumMember(Value = @"01")]
        _01 = 0,
        [EnumMember(Value = @"02")]
        _02 = 1,
        [EnumMember(Value = @"03")]
        _03 = 2,
        [EnumMember(Value = @"04")]
        _04 = 3,
    }
}

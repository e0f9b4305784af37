using System.CodeDom.Compiler;
using System.Runtime.Serialization;


namespace GaltaNia.Native
{
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SteuerVersicherungsteuerabfuehrung
    {
        [EnumMember(Value = @"1")]
        _1 = 0,
        [EnumMember(Value = @"2")]
        _2 = 1,
        [EnumMember(Value = @"3")]
        _3 = 2,
    }
}

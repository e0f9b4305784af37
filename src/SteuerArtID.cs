using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GaltaNia.Native
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SteuerArtID
    {
        [System.Runtime.Serialization.EnumMember(Value = @"1")]
        _1 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"2")]
        _2 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"3")]
        _3 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"4")]
        _4 = 3,
    }
}

using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace GaltaNia.Native;

[GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum WechselVNWechselgrund
{
    [EnumMember(Value = "01")]
    _01 = 0,
    [EnumMember(Value = "02")]
    _02 = 1,
}

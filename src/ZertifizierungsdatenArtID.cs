using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace GaltaNia.Native;

[GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum ZertifizierungsdatenArtID
{
    [EnumMember(Value = "1")]
    _1 = 0,
}

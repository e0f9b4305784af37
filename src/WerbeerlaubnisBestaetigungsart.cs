using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace GaltaNia.Native;

[GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum WerbeerlaubnisBestaetigungsart
{
    [EnumMember(Value = "001")]
    _001 = 0,
    [EnumMember(Value = "002")]
    _002 = 1,
    [EnumMember(Value = "003")]
    _003 = 2,
    [EnumMember(Value = "004")]
    _004 = 3,
    [EnumMember(Value = "010")]
    _010 = 4,
    [EnumMember(Value = "011")]
    _011 = 5,
    [EnumMember(Value = "999")]
    _999 = 6,
}

using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace GaltaNia.Native;

[GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Wasserfahrzeugtyp
{
    [EnumMember(Value = "01")]
    _01 = 0,
    [EnumMember(Value = "02")]
    _02 = 1,
    [EnumMember(Value = "03")]
    _03 = 2,
    [EnumMember(Value = "04")]
    _04 = 3,
    [EnumMember(Value = "05")]
    _05 = 4,
    [EnumMember(Value = "06")]
    _06 = 5,
    [EnumMember(Value = "07")]
    _07 = 6,
    [EnumMember(Value = "08")]
    _08 = 7,
    [EnumMember(Value = "09")]
    _09 = 8,
    [EnumMember(Value = "10")]
    _10 = 9,
    [EnumMember(Value = "11")]
    _11 = 10,
    [EnumMember(Value = "12")]
    _12 = 11,
    [EnumMember(Value = "13")]
    _13 = 12,
    [EnumMember(Value = "14")]
    _14 = 13,
    [EnumMember(Value = "15")]
    _15 = 14,
}

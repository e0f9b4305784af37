namespace GaltaNia.Native
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AnhaengerNutzungGefahrgutklasse
    {
        [EnumMember(Value = @"10")]
        _10 = 0,

        [EnumMember(Value = @"20")]
        _20 = 1,

        [EnumMember(Value = @"30")]
        _30 = 2,

        [EnumMember(Value = @"40")]
        _40 = 3,

        [EnumMember(Value = @"41")]
        _41 = 4,

        [EnumMember(Value = @"42")]
        _42 = 5,

        [EnumMember(Value = @"43")]
        _43 = 6,

        [EnumMember(Value = @"50")]
        _50 = 7,

        [EnumMember(Value = @"51")]
        _51 = 8,

        [EnumMember(Value = @"52")]
        _52 = 9,

        [EnumMember(Value = @"60")]
        _60 = 10,

        [EnumMember(Value = @"61")]
        _61 = 11,

        [EnumMember(Value = @"62")]
        _62 = 12,

        [EnumMember(Value = @"70")]
        _70 = 13,

        [EnumMember(Value = @"80")]
        _80 = 14,

        [EnumMember(Value = @"90")]
        _90 = 15,
    }
}

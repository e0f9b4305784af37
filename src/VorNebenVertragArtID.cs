using System.Runtime.Serialization;

namespace GaltaNia.Native
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Nebenvertragsart ID
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VorNebenVertragArtID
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
        [EnumMember(Value = @"6")]
        _6 = 5,
        [EnumMember(Value = @"7")]
        _7 = 6,
    }

}

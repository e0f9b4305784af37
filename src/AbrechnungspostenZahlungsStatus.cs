namespace GaltaNia.Native
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AbrechnungspostenZahlungsStatus
    {
        [EnumMember(Value = @"bezahlt")]
        Bezahlt = 0,

        [EnumMember(Value = @"teilbezahlt")]
        Teilbezahlt = 1,

        [EnumMember(Value = @"unbezahlt")]
        Unbezahlt = 2,

        [EnumMember(Value = @"inArbeit")]
        InArbeit = 3,
    }
}

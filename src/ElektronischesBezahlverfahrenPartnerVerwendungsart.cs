namespace GaltaNia.Native
{
    #nullable enable

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ElektronischesBezahlverfahrenPartnerVerwendungsart
    {
        [System.Runtime.Serialization.EnumMember(Value = @"01")]
        _01 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"02")]
        _02 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"03")]
        _03 = 2,
    }
}

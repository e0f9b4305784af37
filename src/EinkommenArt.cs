namespace GaltaNia.Native
{
    #nullable enable

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EinkommenArt
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Brutto")]
        Brutto = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Netto")]
        Netto = 1,
    }
}

namespace GaltaNia.Native
{
    #nullable enable

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DynamikProduktmodellKategorieID
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Beitrag")]
        Beitrag = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Leistung")]
        Leistung = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"BeitragUndLeistung")]
        BeitragUndLeistung = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Einzahlungen")]
        Einzahlungen = 3,
    }
}

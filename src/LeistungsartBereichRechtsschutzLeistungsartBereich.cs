namespace GaltaNia.Native
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LeistungsartBereichRechtsschutzLeistungsartBereich
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Privat")]
        Privat = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Verkehr")]
        Verkehr = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Immobilie")]
        Immobilie = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Beruf")]
        Beruf = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Gewerbe")]
        Gewerbe = 4,
    }

}

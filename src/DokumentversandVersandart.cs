namespace GaltaNia.Native
{
    #nullable enable

    using System = global::System;

    /// <summary>
    /// Versandart des Dokuments
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DokumentversandVersandart
    {
        [System.Runtime.Serialization.EnumMember(Value = @"001")]
        _001 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"002")]
        _002 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"003")]
        _003 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"004")]
        _004 = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"010")]
        _010 = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"011")]
        _011 = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"999")]
        _999 = 6,
    }
}

namespace GaltaNia.Native
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SchadenhoeheBesteuerungsart
    {
        [System.Runtime.Serialization.EnumMember(Value = @"1")]
        _1 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"2")]
        _2 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"3")]
        _3 = 2,
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SchadenhoeheBewertungsschluesselart
    {
        [System.Runtime.Serialization.EnumMember(Value = @"1")]
        _1 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"2")]
        _2 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"9")]
        _9 = 2,
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SchadenhoeheErmittler
    {
        [System.Runtime.Serialization.EnumMember(Value = @"1")]
        _1 = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"2")]
        _2 = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"3")]
        _3 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"4")]
        _4 = 3,
    }
}

namespace GaltaNia.Native
{
    #pragma warning disable


    /// <summary>
    /// Enth. Anschlussleitung
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum BlitzschadenAnschlussleitung
    {

        [System.Runtime.Serialization.EnumMember(Value = "1")]
        _1 = 0,

        [System.Runtime.Serialization.EnumMember(Value = "2")]
        _2 = 1,

        [System.Runtime.Serialization.EnumMember(Value = "3")]
        _3 = 2,

        [System.Runtime.Serialization.EnumMember(Value = "4")]
        _4 = 3,
    }
}

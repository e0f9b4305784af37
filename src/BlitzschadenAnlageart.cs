namespace GaltaNia.Native
{
    #pragma warning disable


    /// <summary>
    /// Enth. Anlageart
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum BlitzschadenAnlageart
    {

        [System.Runtime.Serialization.EnumMember(Value = "1")]
        _1 = 0,

        [System.Runtime.Serialization.EnumMember(Value = "2")]
        _2 = 1,
    }
}

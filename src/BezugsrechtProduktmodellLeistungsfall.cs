namespace GaltaNia.Native
{
    #pragma warning disable


    /// <summary>
    /// Leistungsfall
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum BezugsrechtProduktmodellLeistungsfall
    {

        [System.Runtime.Serialization.EnumMember(Value = "Todesfall")]
        Todesfall = 0,

        [System.Runtime.Serialization.EnumMember(Value = "Erlebensfall")]
        Erlebensfall = 1,

        [System.Runtime.Serialization.EnumMember(Value = "Leistungsfall")]
        Leistungsfall = 2,
    }
}

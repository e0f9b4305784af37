namespace GaltaNia.Native
{
    #pragma warning disable


    /// <summary>
    /// Ausprägung der BusBauart
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum BusBauart
    {

        [System.Runtime.Serialization.EnumMember(Value = "01")]
        _01 = 0,

        [System.Runtime.Serialization.EnumMember(Value = "02")]
        _02 = 1,

        [System.Runtime.Serialization.EnumMember(Value = "03")]
        _03 = 2,

        [System.Runtime.Serialization.EnumMember(Value = "04")]
        _04 = 3,

        [System.Runtime.Serialization.EnumMember(Value = "05")]
        _05 = 4,

        [System.Runtime.Serialization.EnumMember(Value = "06")]
        _06 = 5,
    }
}

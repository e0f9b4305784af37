namespace GaltaNia.Native
{
    #pragma warning disable


    /// <summary>
    /// RestLebensversicherung erfordert einen Index ab 1 , für jedes Berechtigter wird ausgehend von 1 darüber ausgewiesen, wie viele Berechtigten es gibt
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum BezugsrechtProduktmodellIndexBerechtigter
    {

        [System.Runtime.Serialization.EnumMember(Value = "1")]
        _1 = 0,

        [System.Runtime.Serialization.EnumMember(Value = "2")]
        _2 = 1,

        [System.Runtime.Serialization.EnumMember(Value = "3")]
        _3 = 2,

        [System.Runtime.Serialization.EnumMember(Value = "4")]
        _4 = 3,

        [System.Runtime.Serialization.EnumMember(Value = "5")]
        _5 = 4,

        [System.Runtime.Serialization.EnumMember(Value = "6")]
        _6 = 5,

        [System.Runtime.Serialization.EnumMember(Value = "7")]
        _7 = 6,

        [System.Runtime.Serialization.EnumMember(Value = "9")]
        _9 = 7,

        [System.Runtime.Serialization.EnumMember(Value = "10")]
        _10 = 8,

        [System.Runtime.Serialization.EnumMember(Value = "11")]
        _11 = 9,

        [System.Runtime.Serialization.EnumMember(Value = "12")]
        _12 = 10,

        [System.Runtime.Serialization.EnumMember(Value = "13")]
        _13 = 11,
    }
}

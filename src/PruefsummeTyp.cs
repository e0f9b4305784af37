namespace GaltaNia.Native
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PruefsummeTyp
    {
        [System.Runtime.Serialization.EnumMember(Value = @"MD5")]
        MD5 = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"SHA1")]
        SHA1 = 1,
    }
}

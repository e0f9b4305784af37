namespace GaltaNia.Native
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Nutzerkreis
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Versicherungsnehmer")]
        Versicherungsnehmer = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Partner")]
        Partner = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Familienfahrer")]
        Familienfahrer = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Sohn")]
        Sohn = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Tochter")]
        Tochter = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Eltern")]
        Eltern = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Angestellte")]
        Angestellte = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"beliebig")]
        Beliebig = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"unbekannt")]
        Unbekannt = 8,
    }

}

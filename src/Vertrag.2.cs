using System;
using System.Net.Http;
using System.Reflection;
using System.Net.Http.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension model extends another model
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension model extends another model
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."

namespace GaltaNia.Native
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VertragAbgangsgrund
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
        [System.Runtime.Serialization.EnumMember(Value = "07")]
        _07 = 6,
        [System.Runtime.Serialization.EnumMember(Value = "08")]
        _08 = 7,
        [System.Runtime.Serialization.EnumMember(Value = "09")]
        _09 = 8,
        [System.Runtime.Serialization.EnumMember(Value = "10")]
        _10 = 9,
        [System.Runtime.Serialization.EnumMember(Value = "11")]
        _11 = 10,
        [System.Runtime.Serialization.EnumMember(Value = "12")]
        _12 = 11,
        [System.Runtime.Serialization.EnumMember(Value = "13")]
        _13 = 12,
        [System.Runtime.Serialization.EnumMember(Value = "14")]
        _14 = 13,
        [System.Runtime.Serialization.EnumMember(Value = "15")]
        _15 = 14,
        [System.Runtime.Serialization.EnumMember(Value = "16")]
        _16 = 15,
        [System.Runtime.Serialization.EnumMember(Value = "17")]
        _17 = 16,
        [System.Runtime.Serialization.EnumMember(Value = "18")]
        _18 = 17,
        [System.Runtime.Serialization.EnumMember(Value = "19")]
        _19 = 18,
        [System.Runtime.Serialization.EnumMember(Value = "20")]
        _20 = 19,
        [System.Runtime.Serialization.EnumMember(Value = "21")]
        _21 = 20,
        [System.Runtime.Serialization.EnumMember(Value = "22")]
        _22 = 21,
        [System.Runtime.Serialization.EnumMember(Value = "23")]
        _23 = 22,
        [System.Runtime.Serialization.EnumMember(Value = "24")]
        _24 = 23,
        [System.Runtime.Serialization.EnumMember(Value = "25")]
        _25 = 24,
        [System.Runtime.Serialization.EnumMember(Value = "26")]
        _26 = 25,
        [System.Runtime.Serialization.EnumMember(Value = "27")]
        _27 = 26,
        [System.Runtime.Serialization.EnumMember(Value = "28")]
        _28 = 27,
        [System.Runtime.Serialization.EnumMember(Value = "29")]
        _29 = 28,
        [System.Runtime.Serialization.EnumMember(Value = "30")]
        _30 = 29,
        [System.Runtime.Serialization.EnumMember(Value = "31")]
        _31 = 30,
        [System.Runtime.Serialization.EnumMember(Value = "32")]
        _32 = 31,
        [System.Runtime.Serialization.EnumMember(Value = "33")]
        _33 = 32,
        [System.Runtime.Serialization.EnumMember(Value = "34")]
        _34 = 33,
        [System.Runtime.Serialization.EnumMember(Value = "35")]
        _35 = 34,
        [System.Runtime.Serialization.EnumMember(Value = "36")]
        _36 = 35,
        [System.Runtime.Serialization.EnumMember(Value = "37")]
        _37 = 36,
        [System.Runtime.Serialization.EnumMember(Value = "38")]
        _38 = 37,
        [System.Runtime.Serialization.EnumMember(Value = "39")]
        _39 = 38,
        [System.Runtime.Serialization.EnumMember(Value = "40")]
        _40 = 39,
        [System.Runtime.Serialization.EnumMember(Value = "41")]
        _41 = 40,
        [System.Runtime.Serialization.EnumMember(Value = "42")]
        _42 = 41,
        [System.Runtime.Serialization.EnumMember(Value = "43")]
        _43 = 42,
        [System.Runtime.Serialization.EnumMember(Value = "50")]
        _50 = 43,
        [System.Runtime.Serialization.EnumMember(Value = "99")]
        _99 = 44,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VertragAntragsstatus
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
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VertragArtDerBeratung
    {
        [System.Runtime.Serialization.EnumMember(Value = "00")]
        _00 = 0,
        [System.Runtime.Serialization.EnumMember(Value = "01")]
        _01 = 1,
        [System.Runtime.Serialization.EnumMember(Value = "02")]
        _02 = 2,
        [System.Runtime.Serialization.EnumMember(Value = "03")]
        _03 = 3,
        [System.Runtime.Serialization.EnumMember(Value = "04")]
        _04 = 4,
        [System.Runtime.Serialization.EnumMember(Value = "05")]
        _05 = 5,
        [System.Runtime.Serialization.EnumMember(Value = "06")]
        _06 = 6,
        [System.Runtime.Serialization.EnumMember(Value = "07")]
        _07 = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VertragInkassoart
    {
        [System.Runtime.Serialization.EnumMember(Value = "1")]
        _1 = 0,
        [System.Runtime.Serialization.EnumMember(Value = "2")]
        _2 = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VertragZahlungsart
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
        [System.Runtime.Serialization.EnumMember(Value = "8")]
        _8 = 7,
        [System.Runtime.Serialization.EnumMember(Value = "9")]
        _9 = 8,
        [System.Runtime.Serialization.EnumMember(Value = "10")]
        _10 = 9,
        [System.Runtime.Serialization.EnumMember(Value = "11")]
        _11 = 10,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VertragZahlungsweise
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
        [System.Runtime.Serialization.EnumMember(Value = "8")]
        _8 = 7,
        [System.Runtime.Serialization.EnumMember(Value = "9")]
        _9 = 8,
        [System.Runtime.Serialization.EnumMember(Value = "A")]
        A = 9,
        [System.Runtime.Serialization.EnumMember(Value = "B")]
        B = 10,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Vertragsentstehung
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
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Vertragsstatus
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
        [System.Runtime.Serialization.EnumMember(Value = "8")]
        _8 = 7,
        [System.Runtime.Serialization.EnumMember(Value = "9")]
        _9 = 8,
        [System.Runtime.Serialization.EnumMember(Value = "A")]
        A = 9,
        [System.Runtime.Serialization.EnumMember(Value = "B")]
        B = 10,
        [System.Runtime.Serialization.EnumMember(Value = "C")]
        C = 11,
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 114
#pragma warning restore 108
#pragma warning restore 612
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8603

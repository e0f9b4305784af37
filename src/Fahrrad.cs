
namespace GaltaNia.Native
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Fahrrad : Gegenstand
    {
        [Newtonsoft.Json.JsonProperty("rahmennummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Rahmennummer { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("fahrradcodierung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fahrradcodierung { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("eigentuemer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Eigentuemer> Eigentuemer { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("farbe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Farbe { get; set; } = null;

    }
}

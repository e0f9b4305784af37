#pragma warning disable // Disable all warnings

namespace GaltaNia.Native
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ElementarproduktKraftfahrt : ElementarproduktVersicherungProduktmodell 
    {
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Type { get; set; }

        [Newtonsoft.Json.JsonProperty("geltungsbereich", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ElementarproduktKraftfahrtGeltungsbereich? Geltungsbereich { get; set; }

        [Newtonsoft.Json.JsonProperty("kfzZusatzVersicherung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<KfzZusatzVersicherungKraftfahrt>? KfzZusatzVersicherung { get; set; }

    }

}

#pragma warning restore // Restore warnings

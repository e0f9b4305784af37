namespace GaltaNia.Native
{
    using System = global::System;

    #pragma warning disable 108 // Member hides inherited member.
    #pragma warning disable 612 // Type or member is obsolete
    #pragma warning disable 1573 // Parameter has no matching param tag in the XML comment

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SUHVersicherung : ProduktVersicherungProduktmodell
    {
        [Newtonsoft.Json.JsonProperty("unfallVersicherungJe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UnfallversicherungJe> UnfallVersicherungJe { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("versichertenkreis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SUHVersicherungVersichertenkreis? Versichertenkreis { get; set; } = default(SUHVersicherungVersichertenkreis?);

        [Newtonsoft.Json.JsonProperty("pauschaldeklaration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool? Pauschaldeklaration { get; set; } = default(bool?);

        [Newtonsoft.Json.JsonProperty("meldeverfahren", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool? Meldeverfahren { get; set; } = default(bool?);

        [Newtonsoft.Json.JsonProperty("meldeturnus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SUHVersicherungMeldeturnus? Meldeturnus { get; set; } = default(SUHVersicherungMeldeturnus?);

        [Newtonsoft.Json.JsonProperty("zeichnungsjahr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public int? Zeichnungsjahr { get; set; } = default(int?);

        [Newtonsoft.Json.JsonProperty("mitBeitragsRueckgewaehr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool? MitBeitragsRueckgewaehr { get; set; } = default(bool?);
  
    }
}

namespace GaltaNia.Native
{
    using System = global::System;

    #pragma warning disable 108 // Member hides inherited member.
    #pragma warning disable 612 // Type or member is obsolete
    #pragma warning disable 1573 // Parameter has no matching param tag in the XML comment

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Risiko : ZusaetzlichePartnerdaten
    {
        [Newtonsoft.Json.JsonProperty("gefahr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<GefahrLeben> Gefahr { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("auslandsaufenthalt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Auslandsaufenthalt> Auslandsaufenthalt { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("hobby", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<HobbyLeben> Hobby { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("vorNebenVersicherung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<VorNebenVertrag> VorNebenVersicherung { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("nichtraucher", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool? Nichtraucher { get; set; } = default(bool?);

        [Newtonsoft.Json.JsonProperty("nichtraucherSeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum NichtraucherSeit { get; set; } = null;
  
    }
}

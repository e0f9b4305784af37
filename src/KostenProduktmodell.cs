/*
 * Maps one JSON object to a plain data class for Newtonsoft.Json. The class has a string, three
 * nullable doubles and three nullable enums, each bound to its own camel-case key. Every mapped
 * property is optional, and any that is null is left out on writing, so a fresh instance
 * serializes to {} plus any extra keys it holds. Keys with no matching property are gathered into
 * AdditionalProperties on reading and written back on writing, so a read-then-write round trip
 * keeps them.
 */
namespace GaltaNia.Native
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class KostenProduktmodell
    {
        /// <summary>
        /// Backing store for AdditionalProperties; it stays null until the getter first runs or a
        /// caller assigns it.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [global::Newtonsoft.Json.JsonPropertyAttribute("stichtag", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Stichtag { get; set; } = null;

        [global::Newtonsoft.Json.JsonPropertyAttribute("betrag", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Betrag { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum as its member name in a JSON string rather than as
        /// its number, and a string that matches no member makes deserialization fail.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("waehrung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public KostenProduktmodellWaehrung? Waehrung { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("artID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public KostenProduktmodellArtID? ArtID { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("prozent", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Prozent { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("betrachtungszeitraum", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public KostenProduktmodellBetrachtungszeitraum? Betrachtungszeitraum { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hochrechnungssatz", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Hochrechnungssatz { get; set; }

        /// <summary>
        /// Catches every JSON key not bound above, e.g. {"betrag": 5, "x": 1} sets Betrag to 5 and
        /// puts key x here; on writing, these entries come out as top-level keys beside the mapped
        /// ones.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The dictionary is created lazily, so a read never yields null, even after the setter
            // was given null; such an assignment only means the next read starts a fresh empty
            // dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

/*
 * Groups several optional identifier strings and one string list into one JSON object, which
 * Vertrag embeds in five single members and one collection. Unknown keys are kept in an overflow
 * dictionary, so they are written back after a read.
 */
using System = global::System;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Vertragsnummer
    {
        /// <summary>
        /// No identifier is required, and nothing here says which one must be present. An instance
        /// with every member null and no overflow keys serializes as {}.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("versicherungsscheinnummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Versicherungsscheinnummer { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("vorgangsnummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Vorgangsnummer { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("kontonummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Kontonummer { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("depotnummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Depotnummer { get; set; } = default!;

        /// <summary>
        /// DruckaufbereiteteVertragsnummer is stored independently. Nothing derives it from the
        /// other members or keeps it in sync with them.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("druckaufbereiteteVertragsnummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DruckaufbereiteteVertragsnummer { get; set; } = default!;

        /// <summary>
        /// Holds plain strings, unlike Vertragsverbindungsnummer in Vertrag, which holds whole
        /// Vertragsnummer objects.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("vertragsverbindungsnummerGDV", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<string>? VertragsverbindungsnummerGDV { get; set; } = default!;


        private global::System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [global::Newtonsoft.Json.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Created empty on first read, so callers can add overflow keys without a null check.
            // Assigning null makes the next read create a fresh, empty dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

/*
 * Holds a dated amount with a currency as a JSON object. Each declared key maps to one property,
 * and a null property is left out when writing. Keys not declared here are kept in
 * AdditionalProperties and written back, so a read-then-write round trip keeps them. All three
 * values may be absent, and nothing here checks that the date text is a date or that an amount
 * comes with a currency.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EndgueltigeSchlusssumme
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        /// <summary>
        /// The date stays raw text; it is neither parsed nor format-checked.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stichtag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Stichtag { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("betrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Betrag { get => _betrag; set => _betrag = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _betrag = default;

        /// <summary>
        /// Written as the enum member's name, not its number; a string naming no member makes
        /// deserialization fail.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("waehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EndgueltigeSchlusssummeWaehrung? Waehrung { get => _waehrung; set => _waehrung = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EndgueltigeSchlusssummeWaehrung? _waehrung = default;

    
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Never returns null: if the field is null, even after null was assigned, an empty
            // Dictionary is created and kept first.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }
}

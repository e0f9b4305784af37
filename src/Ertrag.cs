/*
 * Stores an amount at a key date together with its currency as a JSON object. Declared keys map to
 * the three properties; each stays null until set and is omitted on output while null. Any other
 * keys are collected in AdditionalProperties and serialized back, so they survive a read and
 * write.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Ertrag
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        [Newtonsoft.Json.JsonProperty("stichtag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Stichtag { get; set; } = default!;

        /// <summary>
        /// Double precision, so a decimal amount such as 0.1 is held as the nearest binary value,
        /// not exactly.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("betrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Betrag { get => _betrag; set => _betrag = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _betrag = default;

        /// <summary>
        /// Written as the member name of ErtragWaehrung; an unknown string fails deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("waehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ErtragWaehrung? Waehrung { get => _waehrung; set => _waehrung = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ErtragWaehrung? _waehrung = default;

    
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Creates the dictionary lazily, so reads never see null.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }
}

/*
 * Holds a partner reference string, a validity period and two optional flags as one JSON object.
 * Null members are omitted on write, and unknown keys are kept in an overflow dictionary so they
 * are written back out after a read.
 */
using System = global::System;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Verursacher
    {
        /// <summary>
        /// Only an identifier string. No partner object is resolved or checked against anything
        /// here.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("partnerID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PartnerID { get; set; } = default!;

        /// <summary>
        /// A nested Zeitraum object. While it is null the key is omitted entirely, rather than
        /// written as an empty period.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("gueltigkeit", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::GaltaNia.Native.Zeitraum? Gueltigkeit { get; set; } = default!;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _inErstausbildung = default!;

        /// <summary>
        /// bool? keeps three states: true and false are written, while null is left out. An
        /// unsupplied flag is therefore never turned into false on output.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("inErstausbildung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InErstausbildung { get => _inErstausbildung; set => _inErstausbildung = value; }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _inHaeuslicherGemeinschaft = default!;

        [global::Newtonsoft.Json.JsonProperty("inHaeuslicherGemeinschaft", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InHaeuslicherGemeinschaft { get => _inHaeuslicherGemeinschaft; set => _inHaeuslicherGemeinschaft = value; }


        private global::System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [global::Newtonsoft.Json.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Never returns null: a null backing field, including one stored through the setter,
            // is replaced with a new empty Dictionary on access.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

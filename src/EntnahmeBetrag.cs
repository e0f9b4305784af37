/*
 * Extends Geldwert with a reference string and a repayment-kind enum. The JSON object holds the
 * base class's keys plus these two, and either one is left out of output while it is null.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EntnahmeBetrag : Geldwert 
    {
        [Newtonsoft.Json.JsonProperty("referenz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Referenz { get; set; } = default!;

        /// <summary>
        /// Serialized as the member name; a string matching no member of
        /// EntnahmeBetragRueckzahlungsart fails deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rueckzahlungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EntnahmeBetragRueckzahlungsart? Rueckzahlungsart { get => _rueckzahlungsart; set => _rueckzahlungsart = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EntnahmeBetragRueckzahlungsart? _rueckzahlungsart = default;

            }
}

/*
 * Maps a JSON object with a partner identifier and a validity period (Zeitraum) through
 * Newtonsoft.Json. Both values are optional, and unknown keys are preserved.
 */
namespace GaltaNia.Native;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class AnsprechpartnerAbrechnung
{
    private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

    [Newtonsoft.Json.JsonProperty("partnerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? PartnerID { get; set; } = null!;

    /// <summary>
    /// A nested Zeitraum object. When it is null the "gueltigkeit" key is omitted on write.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("gueltigkeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Zeitraum? Gueltigkeit { get; set; } = null!;

    [Newtonsoft.Json.JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get
        {
            // Created empty on first access. Assigning null resets it.
            return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
        }

        set
        {
            _additionalProperties = value;
        }
    }
}

namespace GaltaNia.Native;

using System = global::System;

/// <summary>
/// The answer to GET transfers/{id}: the delivery with its transfers.
/// </summary>
public class TransferResponse
{
    private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

    [Newtonsoft.Json.JsonProperty("lieferung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Lieferung Lieferung { get; set; } = default!;

    /// <summary>
    /// The body as it was received; RawJsonClient fills it. It is not part of the JSON.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string? RawJson { get; set; }

    [Newtonsoft.Json.JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }
}

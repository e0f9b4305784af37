/*
 * Maps one JSON object to typed properties with Newtonsoft.Json. A full nested Anlage is embedded,
 * along with a period, a site and a list of amounts. Nulls are omitted on write, and unmatched
 * keys go to AdditionalProperties.
 */
namespace GaltaNia.Native;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class Anlageposition
{
    private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

    [Newtonsoft.Json.JsonProperty("positionsnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Positionsnummer { get; set; } = null!;

    /// <summary>
    /// The collection is declared non-nullable but starts as null. It is skipped on write until it
    /// is set, and enumerating it first throws.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("versicherungssummeOderLeistung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<VersicherungssummeOderLeistungProduktmodell> VersicherungssummeOderLeistung { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("versicherungsdauer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Zeitraum2? Versicherungsdauer { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("betriebsstaette", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public BetriebsstaetteSachen? Betriebsstaette { get; set; } = null!;

    /// <summary>
    /// The nested Anlage keeps its own extra keys. An unknown key inside "anlage" therefore stays
    /// in Anlage.AdditionalProperties and not in this object's dictionary.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("anlage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Anlage? Anlage { get; set; } = null!;

    [Newtonsoft.Json.JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get
        {
            // Allocated on first read, so unmatched keys always have a target.
            return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
        }

        set
        {
            _additionalProperties = value;
        }
    }
}

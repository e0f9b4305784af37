/*
 * Maps a JSON object through Newtonsoft.Json: an area kind, whether an impact occurred, its
 * strength as an enum, and a list of file identifiers. Enums are written by name, nulls are
 * omitted, and unknown keys are preserved.
 */
namespace GaltaNia.Native;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class AnstossbereichKfz
{
    private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

    /// <summary>
    /// Written as the AnstossbereichKfzArtID member name, not as a number.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public AnstossbereichKfzArtID? ArtID
    {
        get;
        set;
    } = default(AnstossbereichKfzArtID?);

    /// <summary>
    /// AnstossErfolgt and Anstossstaerke are independent. A strength can be present even when this
    /// flag is false or null.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("anstossErfolgt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? AnstossErfolgt
    {
        get;
        set;
    } = default(bool?);

    [Newtonsoft.Json.JsonProperty("anstossstaerke", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public AnstossbereichKfzAnstossstaerke? Anstossstaerke
    {
        get;
        set;
    } = default(AnstossbereichKfzAnstossstaerke?);

    /// <summary>
    /// A null list is omitted on write, but an empty one is written as "dateiID": []. Identifiers
    /// are kept as plain strings in input order.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("dateiID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<string>? DateiID { get; set; } = null!;

    [Newtonsoft.Json.JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get
        {
            // Creates the dictionary on first read and keeps it afterwards.
            return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
        }

        set
        {
            _additionalProperties = value;
        }
    }
}

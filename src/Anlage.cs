/*
 * Maps one JSON object to typed properties with Newtonsoft.Json. Scalars, strings, nested objects
 * and collections are all optional. A null value is omitted on write. Unknown keys are kept in
 * AdditionalProperties for round trips. The nested types are serialized by their own classes, so
 * each nested type keeps its own unknown keys.
 */
namespace GaltaNia.Native;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class Anlage
{
    private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

    /// <summary>
    /// Held as a bare int? with no range check. The value is stored exactly as read.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("baujahr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? Baujahr
    {
        get;
        set;
    } = default(int?);

    /// <summary>
    /// Leistung is only a number; its unit lives separately in LeistungWerteinheit. Nothing links
    /// the two, so either one can be set without the other.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("leistung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? Leistung
    {
        get;
        set;
    } = default(double?);

    [Newtonsoft.Json.JsonProperty("leistungWerteinheit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public AnlageLeistungWerteinheit? LeistungWerteinheit
    {
        get;
        set;
    } = default(AnlageLeistungWerteinheit?);

    /// <summary>
    /// The property starts as null, and a null string is omitted on write. An empty string "" is
    /// kept and written as "".
    /// </summary>
    [Newtonsoft.Json.JsonProperty("gegenstandID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? GegenstandID { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("referenz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Referenz { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("zusaetzlicheGegenstandsdaten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<ZusaetzlicheGegenstandsdaten>? ZusaetzlicheGegenstandsdaten { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("beschreibung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Beschreibung { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("groesse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Groesse? Groesse { get; set; } = null!;

    /// <summary>
    /// The value stays null until it is assigned or read from input. Calling Add while it is null
    /// throws, so a caller must create a collection first.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("beinhaltet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Beinhaltet>? Beinhaltet { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("objektkennziffer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Objektkennziffer? Objektkennziffer { get; set; } = null!;

    /// <summary>
    /// Held as a double, so a fractional value such as 1234.5 is kept as given, with no rounding or
    /// range check.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("betriebsstunden", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? Betriebsstunden
    {
        get;
        set;
    } = default(double?);

    [Newtonsoft.Json.JsonProperty("hersteller", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Hersteller { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("typ", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Typ { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("nummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Nummer { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("zubehoer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Zubehoer { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("inventarnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? Inventarnummer { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("serienmodell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? Serienmodell
    {
        get;
        set;
    } = default(bool?);

    /// <summary>
    /// Kaufpreis is a nested object. When it is null the key is dropped entirely, and no empty
    /// object is written.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("kaufpreis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Kaufpreis? Kaufpreis { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("neuwert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Neuwert? Neuwert { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("sicherungsglaeubiger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Sicherungsglaeubiger? Sicherungsglaeubiger { get; set; } = null!;

    /// <summary>
    /// Reuses the Neuwert type under the separate key "listenpreis". Both keys share one JSON shape
    /// but hold independent instances.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("listenpreis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Neuwert? Listenpreis { get; set; } = null!;

    /// <summary>
    /// Unknown keys of this object land here. Unknown keys inside nested values such as Kaufpreis
    /// land in that nested object's own dictionary.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get
        {
            // Creates the dictionary lazily and reuses it on later reads.
            return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
        }

        set
        {
            // Assigning null makes the next read start over with an empty dictionary.
            _additionalProperties = value;
        }
    }
}

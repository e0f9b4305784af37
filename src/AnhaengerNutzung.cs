/*
 * Maps one JSON object to typed properties with Newtonsoft.Json. Every mapped key is optional, and
 * null values are left out when the object is written. Enum values travel as their member names
 * through StringEnumConverter. Keys that match no property are kept in AdditionalProperties, so
 * reading the object and writing it again carries them through. No property checks the value it is
 * given.
 */
namespace GaltaNia.Native;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class AnhaengerNutzung
{
    /// <summary>
    /// Backing store for AdditionalProperties. It stays null until the getter first runs or a
    /// caller assigns a dictionary.
    /// </summary>
    private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

    /// <summary>
    /// Required.Default lets the key be missing or null in the input. With NullValueHandling.Ignore
    /// a null is not written, so a missing key and a null both read back as null.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("betriebsausgabe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? Betriebsausgabe
    {
        get;
        set;
    } = default(bool?);

    /// <summary>
    /// StringEnumConverter writes the member name of AnhaengerNutzungNutzungsart as a JSON string,
    /// so renaming a member changes the JSON text.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("nutzungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public AnhaengerNutzungNutzungsart? Nutzungsart
    {
        get;
        set;
    } = default(AnhaengerNutzungNutzungsart?);

    /// <summary>
    /// There is no range check. For {"jahresfahrleistung": 15000} this holds 15000, while a number
    /// too large for Int32 makes deserialization throw.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("jahresfahrleistung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? Jahresfahrleistung
    {
        get;
        set;
    } = default(int?);

    [Newtonsoft.Json.JsonProperty("jahresfahrleistungUnbegrenzt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? JahresfahrleistungUnbegrenzt
    {
        get;
        set;
    } = default(bool?);

    [Newtonsoft.Json.JsonProperty("flughafenvorfeld", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? Flughafenvorfeld
    {
        get;
        set;
    } = default(bool?);

    [Newtonsoft.Json.JsonProperty("betriebsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public AnhaengerNutzungBetriebsart? Betriebsart
    {
        get;
        set;
    } = default(AnhaengerNutzungBetriebsart?);

    [Newtonsoft.Json.JsonProperty("fahrzeugvermietungOhneFahrer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? FahrzeugvermietungOhneFahrer
    {
        get;
        set;
    } = default(bool?);

    [Newtonsoft.Json.JsonProperty("verwendungNichtOeffentlicherRaum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? VerwendungNichtOeffentlicherRaum
    {
        get;
        set;
    } = default(bool?);

    [Newtonsoft.Json.JsonProperty("geschaeftsfuehrungsfahrzeug", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? Geschaeftsfuehrungsfahrzeug
    {
        get;
        set;
    } = default(bool?);

    [Newtonsoft.Json.JsonProperty("winterdienst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? Winterdienst
    {
        get;
        set;
    } = default(bool?);

    [Newtonsoft.Json.JsonProperty("gefahrgut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public AnhaengerNutzungGefahrgut? Gefahrgut
    {
        get;
        set;
    } = default(AnhaengerNutzungGefahrgut?);

    [Newtonsoft.Json.JsonProperty("gefahrgutklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public AnhaengerNutzungGefahrgutklasse? Gefahrgutklasse
    {
        get;
        set;
    } = default(AnhaengerNutzungGefahrgutklasse?);

    /// <summary>
    /// The type is declared non-nullable, yet the value starts as null and stays null when "garage"
    /// is missing from the input. While it is null it is skipped on write, and reading its members
    /// throws NullReferenceException.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("garage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Garage Garage { get; set; } = null!;

    /// <summary>
    /// JsonExtensionData makes the serializer collect every unmatched input key here and write each
    /// entry back as a top-level key. For {"winterdienst": true, "x": 1}, Winterdienst becomes true
    /// and this dictionary holds "x".
    /// </summary>
    [Newtonsoft.Json.JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get
        {
            // Creates an empty dictionary on first read and keeps it, so this getter never returns
            // null.
            return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
        }

        set
        {
            // Null is accepted here. The next read then supplies a fresh empty dictionary, so
            // assigning null clears the extra keys.
            _additionalProperties = value;
        }
    }
}

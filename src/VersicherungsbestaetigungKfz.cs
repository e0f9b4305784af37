using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaltaNia.Native;

[JsonConverter(typeof(StringEnumConverter))]
public enum VersicherungsbestaetigungKfzVbArt
{
    [System.Runtime.Serialization.EnumMember(Value = @"kurzzeitversicherung")]
    Kurzzeitversicherung = 0,
    [System.Runtime.Serialization.EnumMember(Value = @"kurzzeitversicherungII")]
    KurzzeitversicherungII = 1,
    [System.Runtime.Serialization.EnumMember(Value = @"vorlaeufigeDeckungszusage")]
    VorlaeufigeDeckungszusage = 2,
}

[JsonConverter(typeof(StringEnumConverter))]
public enum VersicherungsbestaetigungKfzVbAusgegebenDurch
{
    [System.Runtime.Serialization.EnumMember(Value = @"versicherer")]
    Versicherer = 0,
    [System.Runtime.Serialization.EnumMember(Value = @"versicherungsmakler")]
    Versicherungsmakler = 1,
    [System.Runtime.Serialization.EnumMember(Value = @"versicherungsvertreter")]
    Versicherungsvertreter = 2,
    [System.Runtime.Serialization.EnumMember(Value = @"verwaltungspapiere")]
    Verwaltungspapiere = 3,
}
/// <summary>
/// Der Typ der Versicherungsbestätigung und die dafür notwendigen Daten.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class VersicherungsbestaetigungKfz
{
    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
    /// <summary>
    /// Artkennzeichnung des VB
    /// </summary>
    [JsonProperty("vbArt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    public VersicherungsbestaetigungKfzVbArt? VbArt { get; set; } = default;
    /// <summary>
    /// Versicherungsbestaetigungsnummer
    /// </summary>
    [JsonProperty("versicherungsbestaetigungsnummer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Versicherungsbestaetigungsnummer { get; set; } = null;

    /// <summary>
    /// Abrufbar ab....
    /// </summary>
    [JsonProperty("vbAbrufbarAb", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string VbAbrufbarAb { get; set; } = null;

    /// <summary>
    /// Abrufbar bis....
    /// </summary>
    [JsonProperty("vbAbrufbarBis", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string VbAbrufbarBis { get; set; } = null;

    /// <summary>
    /// Für Kurzzeitversicherungen: Zulassungsfahrten
    /// </summary>
    [JsonProperty("zulassungsfahrten", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? Zulassungsfahrten { get; set; } = null;

    /// <summary>
    /// Für Kurzzeitversicherungen: Mietfahrzeug für Selbstfahrer
    /// </summary>
    [JsonProperty("mietfahrzeugFuerSelbstfahrer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? MietfahrzeugFuerSelbstfahrer { get; set; } = null;

    /// <summary>
    /// Datum des Versicherungsbeginns
    /// </summary>
    [JsonProperty("datumVersicherungsbeginn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string DatumVersicherungsbeginn { get; set; } = null;

    /// <summary>
    /// Halterin oder Halter sind abweichend vom Versicherungsnehmer
    /// </summary>
    [JsonProperty("halterAbweichendVonVersicherungsnehmer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? HalterAbweichendVonVersicherungsnehmer { get; set; } = null;

    /// <summary>
    /// VB ausgegeben durch
    /// </summary>
    [JsonProperty("vbAusgegebenDurch", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    public VersicherungsbestaetigungKfzVbAusgegebenDurch? VbAusgegebenDurch { get; set; } = default;
    /// <summary>
    /// Ablaufdatum
    /// </summary>
    [JsonProperty("ablaufdatum", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Ablaufdatum { get; set; } = null;

    /// <summary>
    /// Krankenwagen
    /// </summary>
    [JsonProperty("krankenwagen", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? Krankenwagen { get; set; } = null;

    /// <summary>
    /// Mietfahrzeug
    /// </summary>
    [JsonProperty("mietfahrzeug", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? Mietfahrzeug { get; set; } = null;

    /// <summary>
    /// Linienbus
    /// </summary>
    [JsonProperty("linienbus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? Linienbus { get; set; } = null;

    /// <summary>
    /// Taxi
    /// </summary>
    [JsonProperty("taxi", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? Taxi { get; set; } = null;

    /// <summary>
    /// Sonstige besondere Verwendung
    /// </summary>
    [JsonProperty("sonstigeBesondereVerwendung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? SonstigeBesondereVerwendung { get; set; } = null;

    /// <summary>
    /// Ohne besondere Verwendung
    /// </summary>
    [JsonProperty("ohneBesondereVerwendung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? OhneBesondereVerwendung { get; set; } = null;

    /// <summary>
    /// KFZ für Behinderte, Schüler, Kindergartenträger.
    /// </summary>
    [JsonProperty("kfzfuerBehinderteSchuelerKindergartentraeger", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? KfzfuerBehinderteSchuelerKindergartentraeger { get; set; } = null;


    [JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaltaNia.Native;

[JsonConverter(typeof(StringEnumConverter))]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum VersicherungsbestaetigungProduktmodellArtID
{
    [System.Runtime.Serialization.EnumMember(Value = @"versicherungsbestaetigung")]
    Versicherungsbestaetigung = 0,
    [System.Runtime.Serialization.EnumMember(Value = @"vorlaeufigeDeckungszusage")]
    VorlaeufigeDeckungszusage = 1,
    [System.Runtime.Serialization.EnumMember(Value = @"deckungsbestaetigung")]
    Deckungsbestaetigung = 2,

}

/// <summary>
/// Produktmodell für die Versicherungsbestätigung, vorläufige Deckungszusage und Deckungsbestätigung, Feld \&quot;artID\&quot; muss vorhanden sein
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class VersicherungsbestaetigungProduktmodell
{
    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
    [JsonProperty("artID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    public VersicherungsbestaetigungProduktmodellArtID? ArtID { get; set; } = default;
    /// <summary>
    /// Aktenzeichen des Hypothekargläubigers bzw. Grunddienstbarkeitsberechtigten
    /// </summary>
    [JsonProperty("aktenzeichen", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Aktenzeichen { get; set; } = null;

    [JsonProperty("bestaetigungssumme", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public Bestaetigungssumme Bestaetigungssumme { get; set; } = null;

    [JsonProperty("bestaetigungsempfaenger", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public Bestaetigungsempfaenger Bestaetigungsempfaenger { get; set; } = null;

    [JsonProperty("sicherungsglaeubiger", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public Sicherungsglaeubiger Sicherungsglaeubiger { get; set; } = null;


    [JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }

}

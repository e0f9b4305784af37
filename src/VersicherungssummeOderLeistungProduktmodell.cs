using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace GaltaNia.Native;
[JsonConverter(typeof(StringEnumConverter))]
public enum VersicherungssummeOderLeistungProduktmodellWerteinheit
{
    [System.Runtime.Serialization.EnumMember(Value = @"absolut")]
    Absolut = 0,
    [System.Runtime.Serialization.EnumMember(Value = @"prozent")]
    Prozent = 1,
    [System.Runtime.Serialization.EnumMember(Value = @"gemaessWagnisstaerke")]
    GemaessWagnisstaerke = 2,
    [System.Runtime.Serialization.EnumMember(Value = @"keine")]
    Keine = 3,
}

[JsonConverter(typeof(StringEnumConverter))]
public enum VersicherungssummeOderLeistungProduktmodellWaehrung
{
    [System.Runtime.Serialization.EnumMember(Value = @"eur")]
    Eur = 0,
}

[JsonConverter(typeof(StringEnumConverter))]
public enum VersicherungssummeOderLeistungProduktmodellAuszahlungsweise
{
    [System.Runtime.Serialization.EnumMember(Value = @"monat")]
    Monat = 0,
    [System.Runtime.Serialization.EnumMember(Value = @"quartal")]
    Quartal = 1,
    [System.Runtime.Serialization.EnumMember(Value = @"halbjahr")]
    Halbjahr = 2,
    [System.Runtime.Serialization.EnumMember(Value = @"jahr")]
    Jahr = 3,
    [System.Runtime.Serialization.EnumMember(Value = @"vorschuesslich")]
    Vorschuesslich = 4,
    [System.Runtime.Serialization.EnumMember(Value = @"nachschuessig")]
    Nachschuessig = 5,
}

[JsonConverter(typeof(StringEnumConverter))]
public enum VersicherungssummeOderLeistungProduktmodellLeistungserbringung
{
    [System.Runtime.Serialization.EnumMember(Value = @"monat")]
    Monat = 0,
    [System.Runtime.Serialization.EnumMember(Value = @"halbjahr")]
    Halbjahr = 1,
    [System.Runtime.Serialization.EnumMember(Value = @"jahr")]
    Jahr = 2,
    [System.Runtime.Serialization.EnumMember(Value = @"einmalig")]
    Einmalig = 3,
}
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class VersicherungssummeOderLeistungProduktmodell
{
    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
    [JsonProperty("wert", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public double? Wert { get; set; } = default;
    [JsonProperty("werteinheit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    public VersicherungssummeOderLeistungProduktmodellWerteinheit? Werteinheit { get; set; } = default;
    [JsonProperty("waehrung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    public VersicherungssummeOderLeistungProduktmodellWaehrung? Waehrung { get; set; } = default;
    [JsonProperty("auszahlungsweise", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    public VersicherungssummeOderLeistungProduktmodellAuszahlungsweise? Auszahlungsweise { get; set; } = default;
    [JsonProperty("basisjahr", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public int? Basisjahr { get; set; } = default;
    [JsonProperty("preisindex", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public double? Preisindex { get; set; } = default;
    [JsonProperty("inklusiveUmsatzsteuer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public bool? InklusiveUmsatzsteuer { get; set; } = default;
    [JsonProperty("jahresmaximierung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public double? Jahresmaximierung { get; set; } = default;
    [JsonProperty("leistungserbringung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    public VersicherungssummeOderLeistungProduktmodellLeistungserbringung? Leistungserbringung { get; set; } = default;
    [JsonProperty("artID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public VersicherungssummeOderLeistung ArtID { get; set; } = null;

    [JsonProperty("wertschluessel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public LeistungSchluessel Wertschluessel { get; set; } = null;

    [JsonProperty("zeitraum", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public Zeitraum Zeitraum { get; set; } = null;

    [JsonProperty("garantierteErhoehung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<DynamikProduktmodell> GarantierteErhoehung { get; set; }

    [JsonProperty("selbstbeteiligung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<SelbstbeteiligungProduktmodell> Selbstbeteiligung { get; set; }

    [JsonProperty("karenzzeit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public Zeitraum Karenzzeit { get; set; } = null;

    [JsonProperty("rentenfaktor", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Rentenfaktor> Rentenfaktor { get; set; }

    [JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }
}

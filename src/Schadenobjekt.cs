namespace GaltaNia.Native;

[Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
[JsonInheritance("SchadenobjektAnlage", typeof(SchadenobjektAnlage))]
[JsonInheritance("SchadenobjektGebaeude", typeof(SchadenobjektGebaeude))]
[JsonInheritance("SchadenobjektKfz", typeof(SchadenobjektKfz))]
[JsonInheritance("SchadenobjektTransport", typeof(SchadenobjektTransport))]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class Schadenobjekt
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private double? _anzahlGleichartigerObjekte;

    [Newtonsoft.Json.JsonProperty("anzahlGleichartigerObjekte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? AnzahlGleichartigerObjekte
    {
        get => _anzahlGleichartigerObjekte;
        set => _anzahlGleichartigerObjekte = value;
    }

    [Newtonsoft.Json.JsonProperty("belegeVorhanden", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? BelegeVorhanden { get; set; }

    /// <summary>
    /// Objekt ist entschädigungsrelevant
    /// </summary>
    [Newtonsoft.Json.JsonProperty("entschaedigungsrelevant", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? Entschaedigungsrelevant { get; set; }

    [Newtonsoft.Json.JsonProperty("zustand", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public SchadenobjektZustand? Zustand { get; set; }

    [Newtonsoft.Json.JsonProperty("gegenstandID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string GegenstandID { get; set; }

    [Newtonsoft.Json.JsonProperty("identifikation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Identifikation { get; set; }

    /// <summary>
    /// Bezeichnung des Schadenobjektes
    /// </summary>
    [Newtonsoft.Json.JsonProperty("bezeichnung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Bezeichnung { get; set; }

    [Newtonsoft.Json.JsonProperty("vertragsposition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Vertragsposition { get; set; }

    /// <summary>
    /// Datum der Anschaffung des Schadenobjekts
    /// </summary>
    [Newtonsoft.Json.JsonProperty("anschaffungsdatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Anschaffungsdatum { get; set; }

    [Newtonsoft.Json.JsonProperty("beschaedigung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Beschaedigung { get; set; }

    [Newtonsoft.Json.JsonProperty("reparaturmoeglichkeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Reparaturmoeglichkeit { get; set; }

    [Newtonsoft.Json.JsonProperty("vorschaedenVorhanden", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? VorschaedenVorhanden { get; set; }

    [Newtonsoft.Json.JsonProperty("vorschaedenBeschreibung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string VorschaedenBeschreibung { get; set; }

    [Newtonsoft.Json.JsonProperty("vorschaedenRepariert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? VorschaedenRepariert { get; set; }

    [Newtonsoft.Json.JsonProperty("besitzverhaeltnisVP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? BesitzverhaeltnisVP { get; set; }

    [Newtonsoft.Json.JsonProperty("artBesitzverhaeltnisVP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public SchadenobjektArtBesitzverhaeltnisVP? ArtBesitzverhaeltnisVP { get; set; }

    /// <summary>
    /// Gibt an, ob eine Sicherungsabtretung erfolgt ist.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("sicherungsabtretung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? Sicherungsabtretung { get; set; }

    /// <summary>
    /// Vorgenommene Leistungen
    /// </summary>
    [Newtonsoft.Json.JsonProperty("leistung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Leistung> Leistung { get; set; }

    [Newtonsoft.Json.JsonProperty("voraussichtlicheReparaturdauer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Zeitraum2 VoraussichtlicheReparaturdauer { get; set; }

    [Newtonsoft.Json.JsonProperty("schadenZuObjekt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<SchadenZuObjekt> SchadenZuObjekt { get; set; }

    [Newtonsoft.Json.JsonProperty("tatsaechlicheReparaturdauer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Zeitraum2 TatsaechlicheReparaturdauer { get; set; }

    [Newtonsoft.Json.JsonProperty("schadenhoehe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Schadenhoehe> Schadenhoehe { get; set; }

    [Newtonsoft.Json.JsonProperty("schadenmanagement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Schadenmanagement Schadenmanagement { get; set; }

    /// <summary>
    /// Alter des Schadenobjekts
    /// </summary>
    [Newtonsoft.Json.JsonProperty("alter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Zeitraum2 Alter { get; set; }

    [Newtonsoft.Json.JsonProperty("besichtigung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Besichtigung> Besichtigung { get; set; }

    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

    [Newtonsoft.Json.JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }
}

namespace GaltaNia.Native;

/// <summary>
/// Informationen über gewünschtes oder durchgeführtes Schadenmanagement.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class Schadenmanagement
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool? _schadenmanagementGewuenscht;

    /// <summary>
    /// Gibt an, ob Schadenmanagement gewünscht wird
    /// </summary>
    [Newtonsoft.Json.JsonProperty("schadenmanagementGewuenscht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? SchadenmanagementGewuenscht
    {
        get => _schadenmanagementGewuenscht;
        set => _schadenmanagementGewuenscht = value;
    }

    /// <summary>
    /// Art der Ausfallvereinbarung
    /// </summary>
    [Newtonsoft.Json.JsonProperty("ausfallvereinbarung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public SchadenmanagementAusfallvereinbarung? Ausfallvereinbarung { get; set; }

    /// <summary>
    /// Gibt die Art des geplanten oder erfolgten Regulierungsempfängers an.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("gewuenschterRegulierungsempfaenger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Regulierungsempfaenger GewuenschterRegulierungsempfaenger { get; set; }

    /// <summary>
    /// Gibt an, was als Ablehnungsgrund geltend gemacht wird.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("ablehnungsgrund", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public AblehnungsgrundSchadenmanagement Ablehnungsgrund { get; set; }

    /// <summary>
    /// Gibt an, was in den Vereinbarungen festgelegt wurde.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("vereinbarungen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Vereinbarungen { get; set; }

    /// <summary>
    /// Gibt den Status des Reparaturvorgangs an.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("reparaturstatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public SchadenmanagementReparaturstatus? Reparaturstatus { get; set; }

    /// <summary>
    /// Gibt an, welcher Leistungserbringer für die Reparatur ausgewählt wird bzw. ausgewählt wurde.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("leistungserbringer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Leistungserbringer Leistungserbringer { get; set; }

    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

    [Newtonsoft.Json.JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }
}

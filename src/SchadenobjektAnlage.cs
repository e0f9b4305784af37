namespace GaltaNia.Native;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class SchadenobjektAnlage : Schadenobjekt
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool? _bereitsEingebaut;

    /// <summary>
    /// Die Anlage ist bereits eingebaut.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("bereitsEingebaut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? BereitsEingebaut
    {
        get => _bereitsEingebaut;
        set => _bereitsEingebaut = value;
    }

    [Newtonsoft.Json.JsonProperty("voraussichtlicheAusfallzeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Zeitraum2 VoraussichtlicheAusfallzeit { get; set; }

    [Newtonsoft.Json.JsonProperty("provisorium", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Zeitraum2 Provisorium { get; set; }
}

namespace GaltaNia.Native;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class SchadenobjektGebaeude : Schadenobjekt
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool? _wohnenBeeintraechtigt;

    [Newtonsoft.Json.JsonProperty("wohnenBeeintraechtigt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? WohnenBeeintraechtigt
    {
        get => _wohnenBeeintraechtigt;
        set => _wohnenBeeintraechtigt = value;
    }

    /// <summary>
    /// Die Stärke der Beeinträchtigung
    /// </summary>
    [Newtonsoft.Json.JsonProperty("wohnenBeeintraechtigtStaerke", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public SchadenobjektGebaeudeWohnenBeeintraechtigtStaerke? WohnenBeeintraechtigtStaerke { get; set; }

    [Newtonsoft.Json.JsonProperty("sicherheitBeeintraechtigt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? SicherheitBeeintraechtigt { get; set; }

    [Newtonsoft.Json.JsonProperty("eindringenMoeglich", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? EindringenMoeglich { get; set; }

    [Newtonsoft.Json.JsonProperty("arbeitsablaufBeeintraechtigt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? ArbeitsablaufBeeintraechtigt { get; set; }

    [Newtonsoft.Json.JsonProperty("betriebsunterbrechungBesteht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? BetriebsunterbrechungBesteht { get; set; }

    [Newtonsoft.Json.JsonProperty("beeintraechtigungBeschreibung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string BeeintraechtigungBeschreibung { get; set; }

    [Newtonsoft.Json.JsonProperty("betroffeneBodenflaeche", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Groesse BetroffeneBodenflaeche { get; set; }

    [Newtonsoft.Json.JsonProperty("betroffeneDeckenflaeche", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Groesse BetroffeneDeckenflaeche { get; set; }

    [Newtonsoft.Json.JsonProperty("betroffeneWandflaeche", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Groesse BetroffeneWandflaeche { get; set; }

    [Newtonsoft.Json.JsonProperty("betroffeneFlaeche", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Groesse BetroffeneFlaeche { get; set; }
}

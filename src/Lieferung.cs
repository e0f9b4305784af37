namespace GaltaNia.Native;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class Lieferung
{
    private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

    [Newtonsoft.Json.JsonProperty("realm", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Realm { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("lieferungsId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string LieferungsId { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Id { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("einstellzeitpunkt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Einstellzeitpunkt { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("bestaetigungszeitpunkt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Bestaetigungszeitpunkt { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("artDerLieferung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public System.Nullable<LieferungArtDerLieferung> ArtDerLieferung { get; set; }

    [Newtonsoft.Json.JsonProperty("kategorie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Kategorie { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("aenderungenNachStichtagEnthalten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<bool> AenderungenNachStichtagEnthalten { get; set; }

    [Newtonsoft.Json.JsonProperty("enthaeltNurDaten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<bool> EnthaeltNurDaten { get; set; }

    [Newtonsoft.Json.JsonProperty("periodischeLieferung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<bool> PeriodischeLieferung { get; set; }

    [Newtonsoft.Json.JsonProperty("stichtag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Stichtag { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("verfuegbarBis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string VerfuegbarBis { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("sparte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public System.Collections.Generic.ICollection<Sparte> Sparte { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("anzahlTransfers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<int> AnzahlTransfers { get; set; }

    [Newtonsoft.Json.JsonProperty("groesse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Nullable<int> Groesse { get; set; }

    [Newtonsoft.Json.JsonProperty("zeitraum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Zeitraum Zeitraum { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("transfer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Transfer> Transfer { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("ansprechpartner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Person Ansprechpartner { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("provider", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public JuristischePerson Provider { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("unternehmen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.ICollection<Unternehmen> Unternehmen { get; set; } = default!;

    [Newtonsoft.Json.JsonProperty("teillieferung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Teillieferung Teillieferung { get; set; } = default!;

    [Newtonsoft.Json.JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }

}

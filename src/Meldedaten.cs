namespace GaltaNia.Native
{
    using global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [JsonInheritance("Ablaufanfrage", typeof(Ablaufanfrage))]
    [JsonInheritance("BefundscheinElektrischeAnlage", typeof(BefundscheinElektrischeAnlage))]
    [JsonInheritance("MeldedatenBericht", typeof(MeldedatenBericht))]
    [JsonInheritance("ElektronikversicherungPauschal", typeof(ElektronikversicherungPauschal))]
    [JsonInheritance("Elektronikverzeichnis", typeof(Elektronikverzeichnis))]
    [JsonInheritance("Maschinenverzeichnis", typeof(Maschinenverzeichnis))]
    [JsonInheritance("MeldedatenBetriebsunterbrechungErtragsausfall", typeof(MeldedatenBetriebsunterbrechungErtragsausfall))]
    [JsonInheritance("MeldedatenHaftpflicht", typeof(MeldedatenHaftpflicht))]
    [JsonInheritance("MeldedatenKfz", typeof(MeldedatenKfz))]
    [JsonInheritance("MeldedatenMittlereFeuerbetriebsunterbrechung", typeof(MeldedatenMittlereFeuerbetriebsunterbrechung))]
    [JsonInheritance("MeldedatenTransportversicherung", typeof(MeldedatenTransportversicherung))]
    [JsonInheritance("RevisionspruefberichtBrandschutz", typeof(RevisionspruefberichtBrandschutz))]
    [JsonInheritance("Stichtagsmeldung", typeof(Stichtagsmeldung))]
    public class Meldedaten
    {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonProperty("stichtag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Stichtag { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("unternehmen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Unternehmen Unternehmen { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("vertrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vertrag Vertrag { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("ansprechpartner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Partner Ansprechpartner { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("ansprechpartnerVM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Partner AnsprechpartnerVM { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("meldungszeitraum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::GaltaNia.Native.Zeitraum2 Meldungszeitraum { get; set; } = default!;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MeldedatenBericht : Meldedaten
    {
        [Newtonsoft.Json.JsonProperty("maengelBeseitigt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> MaengelBeseitigt { get; set; }

        [Newtonsoft.Json.JsonProperty("maengelbeseitigung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Maengelbeseitigung { get; set; }

        [Newtonsoft.Json.JsonProperty("betriebsstaette", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BetriebsstaetteSachen Betriebsstaette { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; } = default!;

    }
}

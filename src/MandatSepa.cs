namespace GaltaNia.Native
{
    using global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MandatSepa : BankverbindungBasis
    {
        [Newtonsoft.Json.JsonProperty("art", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<MandatSepaArt> Art { get; set; }

        [Newtonsoft.Json.JsonProperty("datumUnterschrift", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DatumUnterschrift { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("ortUnterschrift", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrtUnterschrift { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<MandatSepaStatus> Status { get; set; }

        [Newtonsoft.Json.JsonProperty("notifikationsFrist", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> NotifikationsFrist { get; set; }

        [Newtonsoft.Json.JsonProperty("notifikationsWeg", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<MandatSepaNotifikationsWeg> NotifikationsWeg { get; set; }

        [Newtonsoft.Json.JsonProperty("mandatsAblageort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<MandatSepaMandatsAblageort> MandatsAblageort { get; set; }

        [Newtonsoft.Json.JsonProperty("mandatsreferenz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mandatsreferenz { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("lastschriftart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<MandatSepaLastschriftart> Lastschriftart { get; set; }

        [Newtonsoft.Json.JsonProperty("gewuenschterAbbuchungstag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GewuenschterAbbuchungstag { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("glaeubigerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GlaeubigerID { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("sprache", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Sprache { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("mandatgeber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MandatgeberSepa Mandatgeber { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("glaeubiger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Unternehmen Glaeubiger { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("zugeordneterVertrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Vertragsnummer> ZugeordneterVertrag { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("notifikationsverbindung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Kommunikationsverbindung Notifikationsverbindung { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("abweichenderSchuldner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AbweichenderSchuldner AbweichenderSchuldner { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("gueltigkeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum Gueltigkeit { get; set; } = default!;

    }
}

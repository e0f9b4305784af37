namespace GaltaNia.Native
{
    #pragma warning disable // Disable all warnings
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Personenschaden : SchadenZuPerson
    {
        [Newtonsoft.Json.JsonProperty("einwilligungenBeigefuegt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EinwilligungenBeigefuegt { get; set; }

        [Newtonsoft.Json.JsonProperty("verletzung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Verletzung { get; set; }

        [Newtonsoft.Json.JsonProperty("anspruchAnDritte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AnspruchAnDritte { get; set; }

        [Newtonsoft.Json.JsonProperty("stationaereBehandlung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? StationaereBehandlung { get; set; }

        [Newtonsoft.Json.JsonProperty("arbeitsunfaehig", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum2 Arbeitsunfaehig { get; set; }

        [Newtonsoft.Json.JsonProperty("krankenkasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Krankenkasse Krankenkasse { get; set; }

        [Newtonsoft.Json.JsonProperty("krankenhaus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Krankenhaus> Krankenhaus { get; set; }

        [Newtonsoft.Json.JsonProperty("behandelnderArzt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Arzt> BehandelnderArzt { get; set; }

        [Newtonsoft.Json.JsonProperty("berufsgenossenschaft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Berufsgenossenschaft Berufsgenossenschaft { get; set; }

        [Newtonsoft.Json.JsonProperty("ewseegeprueft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Ewseegeprueft { get; set; }

        [Newtonsoft.Json.JsonProperty("aubescheinigungVorhanden", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AubescheinigungVorhanden { get; set; }

        [Newtonsoft.Json.JsonProperty("aufenthaltsort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Aufenthaltsort { get; set; }

        [Newtonsoft.Json.JsonProperty("icdcode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Icdcode { get; set; }
    }

}

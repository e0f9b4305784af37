namespace GaltaNia.Native
{
    #pragma warning disable // Disable all warnings
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartnerdatenRechtsschutz : ZusaetzlichePartnerdaten
    {
        [Newtonsoft.Json.JsonProperty("anzahlFahrer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnzahlFahrer { get; set; }

        [Newtonsoft.Json.JsonProperty("tarifgruppe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Tarifgruppe Tarifgruppe { get; set; }

        [Newtonsoft.Json.JsonProperty("berufsgruppeneinteilung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Berufsgruppeneinteilung Berufsgruppeneinteilung { get; set; }

        [Newtonsoft.Json.JsonProperty("vorschaden", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Vorschaden> Vorschaden { get; set; }
    }

}

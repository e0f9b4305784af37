#pragma warning disable // Disable all warnings

namespace GaltaNia.Native
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ElementarproduktVersicherungProduktmodell : ElementarproduktProduktmodell 
    {
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Type { get; set; }

        [Newtonsoft.Json.JsonProperty("versicherungssummeOderLeistung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<VersicherungssummeOderLeistungProduktmodell>? VersicherungssummeOderLeistung { get; set; }

        [Newtonsoft.Json.JsonProperty("selbstbeteiligung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SelbstbeteiligungProduktmodell>? Selbstbeteiligung { get; set; }

        [Newtonsoft.Json.JsonProperty("klausel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Klausel>? Klausel { get; set; }

        [Newtonsoft.Json.JsonProperty("bezugsrecht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<BezugsrechtProduktmodell>? Bezugsrecht { get; set; }

        [Newtonsoft.Json.JsonProperty("leistungsausschluss", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<LeistungsausschlussProduktmodell>? Leistungsausschluss { get; set; }

        [Newtonsoft.Json.JsonProperty("fondsPortfolio", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FondsPortfolio>? FondsPortfolio { get; set; }

    }

}

#pragma warning restore // Restore warnings

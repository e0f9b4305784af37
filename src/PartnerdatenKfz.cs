namespace GaltaNia.Native
{
    #pragma warning disable // Disable all warnings
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartnerdatenKfz : ZusaetzlichePartnerdaten
    {
        [Newtonsoft.Json.JsonProperty("eintragVerkehrszentralregister", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EintragVerkehrszentralregister { get; set; }

        [Newtonsoft.Json.JsonProperty("sicherheitstraining", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Sicherheitstraining { get; set; }

        [Newtonsoft.Json.JsonProperty("ersterVersicherungsbeginnVN", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ErsterVersicherungsbeginnVN { get; set; }

        [Newtonsoft.Json.JsonProperty("tarifgruppe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Tarifgruppe Tarifgruppe { get; set; }

        [Newtonsoft.Json.JsonProperty("fragen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fragenkomplex> Fragen { get; set; }
    }

}

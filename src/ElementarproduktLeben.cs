#pragma warning disable // Disable all warnings

namespace GaltaNia.Native
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ElementarproduktLeben : ElementarproduktVersicherungProduktmodell 
    {
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Type { get; set; }

        [Newtonsoft.Json.JsonProperty("hochrechnungszins", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Hochrechnungszins { get; set; }

        [Newtonsoft.Json.JsonProperty("istHauptversicherung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IstHauptversicherung { get; set; }

        [Newtonsoft.Json.JsonProperty("rechnungszins", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Rechnungszins { get; set; }

        [Newtonsoft.Json.JsonProperty("produktgruppe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ElementarproduktLebenProduktgruppe? Produktgruppe { get; set; }

        [Newtonsoft.Json.JsonProperty("beitragWeitererhebenBeiAblauf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BeitragWeitererhebenBeiAblauf { get; set; }

        [Newtonsoft.Json.JsonProperty("endalter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Endalter { get; set; }

        [Newtonsoft.Json.JsonProperty("umstellungsoption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Umstellungsoption { get; set; }

        [Newtonsoft.Json.JsonProperty("umtauschrecht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Umtauschrecht { get; set; }

        [Newtonsoft.Json.JsonProperty("ueberschussverwendungNachLeistung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Ueberschussverwendung? UeberschussverwendungNachLeistung { get; set; }

        [Newtonsoft.Json.JsonProperty("ueberschussverwendungVorLeistung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Ueberschussverwendung? UeberschussverwendungVorLeistung { get; set; }

        [Newtonsoft.Json.JsonProperty("ausloesungDerLeistung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ElementarproduktLebenAusloesungDerLeistung? AusloesungDerLeistung { get; set; }

        [Newtonsoft.Json.JsonProperty("produktattribut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<Produktattribut>? Produktattribut { get; set; }

        [Newtonsoft.Json.JsonProperty("inLeistung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InLeistung { get; set; }

        [Newtonsoft.Json.JsonProperty("beitragsgarantie", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Beitragsgarantie { get; set; }

        [Newtonsoft.Json.JsonProperty("mitversichertePerson", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MitversichertePersonLeben? MitversichertePerson { get; set; }

        [Newtonsoft.Json.JsonProperty("versichertePerson", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public VersichertePersonLeben? VersichertePerson { get; set; }

        [Newtonsoft.Json.JsonProperty("berufsgruppe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BerufsgruppeLeben? Berufsgruppe { get; set; }

        [Newtonsoft.Json.JsonProperty("verlauf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Verlauf>? Verlauf { get; set; }

        [Newtonsoft.Json.JsonProperty("stundung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Stundung? Stundung { get; set; }

        [Newtonsoft.Json.JsonProperty("referenz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Referenz { get; set; }

        [Newtonsoft.Json.JsonProperty("ueberschussverwendungBeitragsfreieZeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Ueberschussverwendung? UeberschussverwendungBeitragsfreieZeit { get; set; }

        [Newtonsoft.Json.JsonProperty("indexpartizipation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Indexpartizipation>? Indexpartizipation { get; set; }

        [Newtonsoft.Json.JsonProperty("ueberschussverwendung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UeberschussverwendungLeben>? Ueberschussverwendung { get; set; }

    }

}

#pragma warning restore // Restore warnings

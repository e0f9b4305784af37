namespace GaltaNia.Native
{

    /// <summary>
    /// Describes the business influence risks
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GewerbeEinflussfaktoren : ZusaetzlicheGegenstandsdaten
    {

        /// <summary>
        /// Define if the data of foreign property are insured
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("mitversicherungVonFremdenEigentum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MitversicherungVonFremdenEigentum { get; set; }

        /// <summary>
        /// Einsatzort der See-, Luft- or Raumfahrzeuge bzw. der Container
        /// </summary>

        [Newtonsoft.Json.JsonProperty("einsatzort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Einsatzort { get; set; } = null;

        /// <summary>
        /// Determine the faktor
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("faktor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Faktor { get; set; }

        /// <summary>
        /// Determines the location of the insurence rooms
        /// </summary>

        [Newtonsoft.Json.JsonProperty("lageDerVersicherungsraeume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GewerbeEinflussfaktorenLageDerVersicherungsraeume? LageDerVersicherungsraeume { get; set; }

        /// <summary>
        /// Define the ownership relation of the insured premises
        /// </summary>

        [Newtonsoft.Json.JsonProperty("eigentumsverhaeltnis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GewerbeEinflussfaktorenEigentumsverhaeltnis? Eigentumsverhaeltnis { get; set; }

        /// <summary>
        /// Define the position of the photovoltaic system
        /// </summary>

        [Newtonsoft.Json.JsonProperty("lagePhotovoltaik", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GewerbeEinflussfaktorenLagePhotovoltaik? LagePhotovoltaik { get; set; }

        /// <summary>
        /// Define if the object is rented out commercially
        /// </summary>

        [Newtonsoft.Json.JsonProperty("gewerblichVermietet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? GewerblichVermietet { get; set; }

        /// <summary>
        /// Define the risk of movement
        /// </summary>

        [Newtonsoft.Json.JsonProperty("bewegungsrisiko", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GewerbeEinflussfaktorenBewegungsrisiko? Bewegungsrisiko { get; set; }

        /// <summary>
        /// Define if all storaged data are back-up
        /// </summary>

        [Newtonsoft.Json.JsonProperty("auslagerungssicherungsdatentraeger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Auslagerungssicherungsdatentraeger { get; set; }

        /// <summary>
        /// Define if the facility is used as a wage machine
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lohnmaschine", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Lohnmaschine { get; set; }

        /// <summary>
        /// Define the dangerfactors
        /// </summary>

        [Newtonsoft.Json.JsonProperty("gefahrenmerkmal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Gefahrenmerkmal>? Gefahrenmerkmal { get; set; } = null;

        /// <summary>
        /// On the storage place used ways of saving
        /// </summary>

        [Newtonsoft.Json.JsonProperty("aufbewahrungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AufbewahrungsartSach? Aufbewahrungsart { get; set; } = null;

        /// <summary>
        /// Occurred damage event
        /// </summary>

        [Newtonsoft.Json.JsonProperty("vorschaden", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Vorschaden>? Vorschaden { get; set; } = null;

        /// <summary>
        /// Client-specifc questions
        /// </summary>

        [Newtonsoft.Json.JsonProperty("fragenkomplex", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fragenkomplex>? Fragenkomplex { get; set; } = null;

        /// <summary>
        /// Define the prevention mechanism
        /// </summary>

        [Newtonsoft.Json.JsonProperty("sicherung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SicherungSach>? Sicherung { get; set; } = null;

        /// <summary>
        /// Lagerhaltung
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lagerhaltung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Lagerhaltung? Lagerhaltung { get; set; } = null;

    }
}

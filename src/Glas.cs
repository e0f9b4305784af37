namespace GaltaNia.Native
{

    /// <summary>
    /// Define the glass objekt which is going to be insured
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Glas : Gegenstand
    {

        /// <summary>
        /// Address of the insured object
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("objektanschrift", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Objektanschrift? Objektanschrift { get; set; } = null;

        /// <summary>
        /// Define the glasstype
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("glasart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Glasart? Glasart { get; set; } = null;

        /// <summary>
        /// Define the ID of the glasstype
        /// </summary>

        [Newtonsoft.Json.JsonProperty("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GlasArtID? ArtID { get; set; }

        /// <summary>
        /// Verglasungsart
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("verglasungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Verglasungsart? Verglasungsart { get; set; } = null;

        /// <summary>
        /// Glasverwendung
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("glasverwendung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Glasverwendung? Glasverwendung { get; set; } = null;

        /// <summary>
        /// Define location
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("lage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Gebaeudeteil? Lage { get; set; } = null;

        /// <summary>
        /// Define the value of the selected glass - which can either be counted per section or per square metre. Determine this use the according unit in the field " Eine heiten werte"
        /// </summary>

        [Newtonsoft.Json.JsonProperty("wert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Wert { get; set; }

        /// <summary>
        /// Define the unit for cost of the insured glasses
        /// </summary>

        [Newtonsoft.Json.JsonProperty("werteinheit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GlasWerteinheit? Werteinheit { get; set; }

        /// <summary>
        /// Define the material used of the without mounting unit.
        /// </summary>

        [Newtonsoft.Json.JsonProperty("material", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GlasMaterial? Material { get; set; }

        /// <summary>
        /// Oberflächenbearbeitung des Glases
        /// </summary>

        [Newtonsoft.Json.JsonProperty("oberflaechenbearbeitung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OberflaechenbearbeitungGlas? Oberflaechenbearbeitung { get; set; } = null;

        /// <summary>
        /// Define if the glass is mounted in a frame
        /// </summary>

        [Newtonsoft.Json.JsonProperty("rahmen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Rahmen { get; set; }

        /// <summary>
        /// Define the manufacturing brand
        /// </summary>

        [Newtonsoft.Json.JsonProperty("fabrikat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Fabrikat { get; set; } = null;

        /// <summary>
        /// Define the type of the glass
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("typenbezeichnung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Typenbezeichnung { get; set; } = null;

    }
}

namespace GaltaNia.Native
{

    /// <summary>
    /// Describes the property damage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Gewaesserschaden 
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        /// <summary>
        /// Define the year in which the building was built
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("baujahr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Baujahr { get; set; }

        /// <summary>
        /// Define the year of installation
        /// </summary>

        [Newtonsoft.Json.JsonProperty("einbaujahr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Einbaujahr { get; set; }

        /// <summary>
        /// Wagnisanschrift
        /// </summary>

        [Newtonsoft.Json.JsonProperty("wagnisanschrift", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Wagnisanschrift? Wagnisanschrift { get; set; } = null;

        /// <summary>
        /// Determine the used area which is used within the insured object
        /// </summary>

        [Newtonsoft.Json.JsonProperty("gebaeudenutzung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GewaesserschadenGebaeudenutzung? Gebaeudenutzung { get; set; }

        /// <summary>
        /// Gebaeudeart
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("gebaeudeart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GewaesserschadenGebaeudeart? Gebaeudeart { get; set; }

        /// <summary>
        /// Define if the accident took place in an area where the drinkingwater is taken from
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("trinkwasserschutzgebiet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Trinkwasserschutzgebiet { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }
}

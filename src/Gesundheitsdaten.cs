namespace GaltaNia.Native
{

    /// <summary>
    /// Define the health data of the insured person
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Gesundheitsdaten 
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        /// <summary>
        /// Define the height (in centimeters) of the insured person
        /// </summary>

        [Newtonsoft.Json.JsonProperty("groesse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Groesse { get; set; }

        /// <summary>
        /// Define the weight (in kilograms) of the insured person
        /// </summary>

        [Newtonsoft.Json.JsonProperty("gewicht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Gewicht { get; set; }

        /// <summary>
        /// Define the dioptrie of the left eye of the insured person
        /// </summary>

        [Newtonsoft.Json.JsonProperty("dioptrienLinks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? DioptrienLinks { get; set; }

        /// <summary>
        /// Define the dioptrie of the right eye of the insured person
        /// </summary>

        [Newtonsoft.Json.JsonProperty("dioptrienRechts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? DioptrienRechts { get; set; }

        /// <summary>
        /// Define the number of missing teeth of the insured person
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fehlendeZaehne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FehlendeZaehne { get; set; }

        /// <summary>
        /// Define the disability of the insured person
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("behinderungsgrad", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Behinderungsgrad { get; set; }

        /// <summary>
        /// Define the number of teeth of the insured person that are to be pulled
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("zuZiehendeZaehne", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ZuZiehendeZaehne { get; set; }

        /// <summary>
        /// Define the expected childbirth date of the insured person
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("voraussichtlicherEntbindungstermin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? VoraussichtlicherEntbindungstermin { get; set; } = null;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }
}

#pragma warning disable // Disable all warnings

namespace GaltaNia.Native
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Empfaenger 
    {
        [Newtonsoft.Json.JsonProperty("gueltigkeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum? Gueltigkeit { get; set; }

        [Newtonsoft.Json.JsonProperty("partnerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PartnerID { get; set; }

        private System.Collections.Generic.IDictionary<string, object?>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object?> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object?>()); }
            set { _additionalProperties = value; }
        }

    }

}

#pragma warning restore // Restore warnings

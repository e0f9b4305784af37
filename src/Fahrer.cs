
namespace GaltaNia.Native
{
    using System = global::System;
    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Fahrer 
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonProperty("ueberwiegenderFahrer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UeberwiegenderFahrer
        {
            get { return _ueberwiegenderFahrer; }
            set { _ueberwiegenderFahrer = value; }
        }

        [Newtonsoft.Json.JsonProperty("partnerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartnerID { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("berechtigterNutzer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BerechtigterNutzer
        {
            get { return _berechtigterNutzer; }
            set { _berechtigterNutzer = value; }
        }

        [Newtonsoft.Json.JsonProperty("begleiteterFahrer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BegleiteterFahrer
        {
            get { return _begleiteterFahrer; }
            set { _begleiteterFahrer = value; }
        }

        [Newtonsoft.Json.JsonProperty("gueltigkeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum Gueltigkeit { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("begleitperson", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Begleitperson> Begleitperson { get; set; } = null;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _ueberwiegenderFahrer = default(bool?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _berechtigterNutzer = default(bool?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _begleiteterFahrer = default(bool?);

    }
}

namespace GaltaNia.Native
{
    /// <summary>Reifen</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Reifen
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        /// <summary>Achse</summary>
        [Newtonsoft.Json.JsonProperty("achse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Achse
        {
            get => _Achse;
            set => _Achse = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _Achse = default;
        
        /// <summary>Position des Reifens</summary>
        [Newtonsoft.Json.JsonProperty("position", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ReifenPosition? Position
        {
            get => _Position;
            set => _Position = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ReifenPosition? _Position = default;
        
        /// <summary>Angabe in Millimetern (mm).</summary>
        [Newtonsoft.Json.JsonProperty("profiltiefe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Profiltiefe
        {
            get => _Profiltiefe;
            set => _Profiltiefe = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _Profiltiefe = default;
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

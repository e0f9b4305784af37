/*
 * Carries a yes/no value under the key "riskmanagement" and an integer under "exportSeit" as a
 * JSON object. Both may be absent and are omitted when null. Unmapped keys are kept in
 * AdditionalProperties and written back out.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ExportUSAKanada
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        [Newtonsoft.Json.JsonProperty("riskmanagement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Riskmanagement { get => _riskmanagement; set => _riskmanagement = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _riskmanagement = default;

        /// <summary>
        /// Any int is accepted and its range is not checked here; a JSON number outside the int
        /// range fails deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("exportSeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExportSeit { get => _exportSeit; set => _exportSeit = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _exportSeit = default;

    
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Lazily creates the dictionary, so reads never see null, even after null is assigned.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }
}

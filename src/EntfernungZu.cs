/*
 * Holds a distance to an item given by a string ID, together with the unit the number is expressed
 * in, as a JSON object. Keys map to properties by the names in the attributes, so renaming a
 * property does not rename its key. Null values are omitted on output, and undeclared keys are
 * kept in AdditionalProperties and written back out.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EntfernungZu
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        [Newtonsoft.Json.JsonProperty("gegenstandID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GegenstandID { get; set; } = default!;

        /// <summary>
        /// Whole numbers only; a JSON number outside the int range makes deserialization fail. The
        /// number has no unit without Werteinheit, which nothing here requires.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("entfernung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Entfernung { get => _entfernung; set => _entfernung = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _entfernung = default;

        [Newtonsoft.Json.JsonProperty("werteinheit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EntfernungZuWerteinheit? Werteinheit { get => _werteinheit; set => _werteinheit = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EntfernungZuWerteinheit? _werteinheit = default;

    
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The dictionary is created on first read, so callers can add entries directly without
            // a null check.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }
}

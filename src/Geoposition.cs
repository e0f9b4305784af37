using System = global::System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace GaltaNia.Native
{
    /// <summary>
    /// Geographische Position
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Geoposition 
    {
        /// <summary>
        /// Geographische Breite im WGS-84 Referenzsystem, z.B. 49.01234
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("breite", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Breite { get; set; } = default!;

        /// <summary>
        /// Geographische Länge im WGS-84 Referenzsystem, z.B. 8.01234
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("laenge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Laenge { get; set; } = default!;

        /// <summary>
        /// Höhe in Metern
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hoehe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Hoehe { get; set; } = default!;
        
        private IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

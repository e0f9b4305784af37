using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace GaltaNia.Native
{
    using System = global::System;
    /// <summary>
    /// Einstufung von Gentechnischen Anlagen bzw. Tätigkeiten in Gewächshäusern
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Gentechnik 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("anlageNachGentechnikgesetz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AnlageNachGentechnikgesetz { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("freisetzung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Freisetzung { get; set; } = default!;
        
        [Newtonsoft.Json.JsonPropertyAttribute("nutzung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<Nutzung>? Nutzung { get; set; } = default!;

        private IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

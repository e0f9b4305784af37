using System = global::System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace GaltaNia.Native
{
    /// <summary>
    /// Weitere Wertangaben zur beantragten Gefahrenzone: Fläche in gm, Länge in m, Menge in t, Anzahl
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GefahrenzoneKomposit 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GefahrenzoneKompositArtID? ArtID { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("wert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Wert { get; set; } = default!;

        private IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

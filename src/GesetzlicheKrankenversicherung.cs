using System = global::System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace GaltaNia.Native
{
    /// <summary>
    /// Merkmale Gesetzliche Krankenversicherung (= gkvMerkmale)
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GesetzlicheKrankenversicherung 
    {
        /// <summary>
        /// Gesetzlich versichert (ja / nein)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("gesetzlichVersichert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? GesetzlichVersichert { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("pflichtig", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Pflichtig { get; set; } = default!;

        /// <summary>
        /// Beitragssatz in Prozent des Brutto-Gehaltes
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("beitragssatz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Beitragssatz { get; set; } = default!;

        /// <summary>
        /// Land B = Baden-Württemberg, H = Hessen, ... (siehe Definition)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("land", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GesetzlicheKrankenversicherungLand? Land { get; set; } = default!;

        private IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("bestehtBei", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Unternehmen? BestehtBei { get; set; } = default!;
    }
}

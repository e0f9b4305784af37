using System = global::System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace GaltaNia.Native
{
    /// <summary>
    /// Gegenstandsgruppe (z.B. Arbeitsstelle, Gruppe von sonstigen Gegenständen)
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Gegenstandsgruppe : Gegenstand 
    {
        /// <summary>
        /// Verwendungszweck der Gegenstandsgruppe
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GegenstandsgruppeArtID? ArtID { get; set; } = default!;

        /// <summary>
        /// Anzahl der Gegenstände in der Gruppe
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("anzahlGegenstaende", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnzahlGegenstaende { get; set; } = default!;

        /// <summary>
        /// Mit der Grenzmeldung sind einzelne Gegenstände gemeldet (z.B. die höchstversicherten)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("einzelneMeldung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EinzelneMeldung { get; set; } = default!;
    }
}

/*
 * Adds a nationality and a name prefix word as free-text strings to ZusaetzlichePartnerdaten, so
 * such an entry can be placed in Partner.ZusaetzlichePartnerdaten.
 */
using System = global::System;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartnerdatenFoerderung : ZusaetzlichePartnerdaten
    {
        /// <summary>
    	/// Nutzung der Staatsangehörigkeit für nationale Bezeichnung des Staates
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("staatsangehoerigkeit", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Staatsangehoerigkeit { get; set; }
    
        /// <summary>
    	/// Vorsatzwort
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("vorsatzwort", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vorsatzwort { get; set; }

        /// <summary>
        /// Both strings start null and are left out of the JSON until set; no format is checked.
        /// </summary>
        public PartnerdatenFoerderung()
        {
        }
    }

}

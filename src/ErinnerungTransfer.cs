/*
 * Extends Transfer with a type string, a reference to an external case, and an object marking the
 * reminder as obsolete. Each of these is omitted from JSON while it is null.
 */
using Newtonsoft.Json;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErinnerungTransfer : Transfer 
    {
        /// <summary>
        /// A plain string mapped to the "type" key; nothing here reads or checks its value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("externerVorgangsbezug", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vorgangsbezug ExternerVorgangsbezug { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("erinnerungObsolet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public VorgangAbgeschlossen ErinnerungObsolet { get; set; } = default!;

            }
}

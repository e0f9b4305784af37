/*
 * Extends Transfer with two optional nested members, a Vertrag and a BezugZuMandat; each is
 * omitted from the JSON while null.
 */
using System = global::System;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class VertragTransfer : global::GaltaNia.Native.Transfer
    {
        /// <summary>
        /// The converter attached to Vertrag reads the nested "type" key to decide which class is
        /// created for this member.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("vertrag", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::GaltaNia.Native.Vertrag? Vertrag { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("bezugZuMandat", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::GaltaNia.Native.BezugZuMandat? BezugZuMandat { get; set; } = default!;

    }

}

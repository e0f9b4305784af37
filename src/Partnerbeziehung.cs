/*
 * Names the kind of a relation between partners as a single free-text Value. It is also the base
 * of a small type hierarchy chosen by a "type" discriminator, and PartnerbeziehungPartner uses it
 * for its Art.
 */
using System = global::System;

namespace GaltaNia.Native
{
    /// <summary>
    /// The discriminator value "PartnerbeziehungBasis" is paired with that subclass. Nothing in the
    /// class restricts Value to a fixed set of words.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [JsonInheritanceAttribute("PartnerbeziehungBasis", typeof(PartnerbeziehungBasis))]
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Partnerbeziehung 
    {
        private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [global::Newtonsoft.Json.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

        /// <summary>
        /// Art der Beziehung, aus den Werten kann gewählt werden.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("value", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }

        /// <summary>
        /// Value starts null and is left out of the output until set.
        /// </summary>
        public Partnerbeziehung()
        {
        }
    }
}

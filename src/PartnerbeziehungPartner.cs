/*
 * Records one relation from a partner to another partner. The other side is referenced by a
 * PartnerID string, the validity period is a Zeitraum, the kind is a polymorphic Partnerbeziehung,
 * and Beschreibung is free text for custom kinds. Instances are the elements of
 * Partner.Partnerbeziehung.
 */
using System = global::System;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartnerbeziehungPartner 
    {
        /// <summary>
        /// Null until AdditionalProperties is first read or assigned.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [global::Newtonsoft.Json.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Lazily creates the dictionary; unmapped JSON members land here and are written back
            // on output.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

        /// <summary>
        /// Partner-ID mit Patner und Gruppenvertaragspartner eindeutiger Suchschlüssel
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("partnerID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartnerID { get; set; }

        /// <summary>
        /// Gültigkeit der Bezihung
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("gueltigkeit", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum Gueltigkeit { get; set; }

        /// <summary>
        /// Darstellung der Partnerbeziehung
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("art", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Partnerbeziehung Art { get; set; }

        /// <summary>
        /// Die benutzerdefinierte Art der Beziehung
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("beschreibung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Beschreibung { get; set; }

        /// <summary>
        /// All four properties start null. PartnerID is only a string and nothing here checks that
        /// a partner with that ID exists.
        /// </summary>
        public PartnerbeziehungPartner()
        {
        }
    }

}

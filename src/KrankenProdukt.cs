/*
 * Extends ProduktVersicherungProduktmodell with six JSON-mapped properties for Newtonsoft.Json: an
 * enum, a string, a flag, a nested Leistungsempfaenger, a collection of VersichertePersonKranken
 * and a single VersichertePersonengruppeKranken. Each is optional and left out of the written JSON
 * while null. The class itself holds no logic, so its values are combined with the inherited
 * members only by the serializer.
 */
namespace GaltaNia.Native
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class KrankenProdukt : ProduktVersicherungProduktmodell
    {
        /// <summary>
        /// The enum is written as its member-name string through StringEnumConverter, and an
        /// incoming string that matches no member makes deserialization fail.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("versicherungsschutz", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public KrankenProduktVersicherungsschutz? Versicherungsschutz { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("referenz", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Referenz { get; set; } = null;

        [global::Newtonsoft.Json.JsonPropertyAttribute("leistungsempfaenger", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Leistungsempfaenger Leistungsempfaenger { get; set; } = null;

        [global::Newtonsoft.Json.JsonPropertyAttribute("betrieblicheKrankenversicherung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BetrieblicheKrankenversicherung { get; set; }

        /// <summary>
        /// VersichertePerson and VersichertePersonengruppe are separate keys, and any of the four
        /// combinations of present and absent may occur, since nothing here requires one when the
        /// other is missing. The collection starts null, so callers must create it before adding
        /// people.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("versichertePerson", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<VersichertePersonKranken> VersichertePerson { get; set; } = null;

        [global::Newtonsoft.Json.JsonPropertyAttribute("versichertePersonengruppe", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public VersichertePersonengruppeKranken VersichertePersonengruppe { get; set; } = null;
    }
}

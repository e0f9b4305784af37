/*
 * Maps the object that KradTrikeQuad stores under the kradTrikeQuadNutzung key to plain properties
 * for Newtonsoft.Json: flags, enums, integers, date strings, a nested Garage and a collection of
 * enum values. Every mapped property is optional and is left out of the written JSON while null.
 * Keys without a matching property are kept in AdditionalProperties so that they survive a
 * read-then-write round trip. Several facts come in parallel forms, such as an age, a birth year,
 * a birth-date string and an unknown flag. The class neither derives one of these from another nor
 * checks that they agree.
 */
namespace GaltaNia.Native
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class KradTrikeQuadNutzung
    {
        /// <summary>
        /// Backing store for AdditionalProperties; it stays null until the getter first runs or a
        /// caller assigns it.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [global::Newtonsoft.Json.JsonPropertyAttribute("betriebsausgabe", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Betriebsausgabe { get; set; }

        /// <summary>
        /// Enums here are written as their member-name strings through StringEnumConverter, and an
        /// unmatched incoming string makes deserialization fail.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("nutzungsart", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public KradTrikeQuadNutzungNutzungsart? Nutzungsart { get; set; }

        /// <summary>
        /// Garage is a nested object bound by its own class, and a null value omits the key
        /// entirely rather than writing an empty object.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("garage", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Garage Garage { get; set; } = null;

        /// <summary>
        /// Jahresfahrleistung and JahresfahrleistungUnbegrenzt are independent: both can be set at
        /// once, and nothing here clears the number when the flag is true.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("jahresfahrleistung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Jahresfahrleistung { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("jahresfahrleistungUnbegrenzt", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? JahresfahrleistungUnbegrenzt { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("flughafenvorfeld", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Flughafenvorfeld { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("betriebsart", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public KradTrikeQuadNutzungBetriebsart? Betriebsart { get; set; }

        /// <summary>
        /// ItemConverterType applies StringEnumConverter to each element, so a collection of two
        /// members is written as an array of their two name strings. The property starts null, so
        /// an untouched instance writes no nutzerkreis key and callers must create the collection
        /// before adding items. An empty collection, unlike null, is still written as [].
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("nutzerkreis", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public global::System.Collections.Generic.ICollection<nutzerkreis> Nutzerkreis { get; set; } = null;

        [global::Newtonsoft.Json.JsonPropertyAttribute("fahrzeugvermietungOhneFahrer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? FahrzeugvermietungOhneFahrer { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("verwendungNichtOeffentlicherRaum", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? VerwendungNichtOeffentlicherRaum { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("geschaeftsfuehrungsfahrzeug", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Geschaeftsfuehrungsfahrzeug { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("winterdienst", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Winterdienst { get; set; }

        /// <summary>
        /// Age and birth year are stored side by side with no link between them. Setting
        /// AlterJuengsterMaennlicherNutzer to 30 leaves GeburtsjahrJuengsterMaennlicherNutzer
        /// unchanged, and both are written when both are set.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("alterJuengsterMaennlicherNutzer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AlterJuengsterMaennlicherNutzer { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("geburtsjahrJuengsterMaennlicherNutzer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GeburtsjahrJuengsterMaennlicherNutzer { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("alterJuengsterWeiblicherNutzer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AlterJuengsterWeiblicherNutzer { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("geburtsjahrJuengsterWeiblicherNutzer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GeburtsjahrJuengsterWeiblicherNutzer { get; set; }

        /// <summary>
        /// The date is held as a plain string, and this class parses no format and checks none.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("geburtsdatumJuengsterFahrer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GeburtsdatumJuengsterFahrer { get; set; } = null;

        /// <summary>
        /// This flag is stored apart from the age, birth-year and birth-date fields, so one payload
        /// may carry the flag set to true and also a concrete age; the class does not decide which
        /// one applies.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("alterJuengsterNutzerUnbekannt", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AlterJuengsterNutzerUnbekannt { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("alterAeltesterNutzer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AlterAeltesterNutzer { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("geburtsjahrAeltesterNutzer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GeburtsjahrAeltesterNutzer { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("geburtsdatumAeltesterNutzer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GeburtsdatumAeltesterNutzer { get; set; } = null;

        [global::Newtonsoft.Json.JsonPropertyAttribute("alterAeltesterNutzerUnbekannt", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AlterAeltesterNutzerUnbekannt { get; set; }

        /// <summary>
        /// AlterJuengsterNutzer and its birth-year partner sit beside the male and female variants
        /// above, and none of these values is computed from the others.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("alterJuengsterNutzer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AlterJuengsterNutzer { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("geburtsjahrJuengsterNutzer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GeburtsjahrJuengsterNutzer { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("alleFahrerHabenEUFuehrerschein", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AlleFahrerHabenEUFuehrerschein { get; set; }

        /// <summary>
        /// Receives any key of this nested object that is not bound above, so an unknown key inside
        /// kradTrikeQuadNutzung lands here rather than on the enclosing KradTrikeQuad.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The dictionary is created lazily, so a read never yields null, even right after the
            // setter was given null.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

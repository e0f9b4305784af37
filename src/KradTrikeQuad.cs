/*
 * Extends Fahrzeug with JSON-mapped fields: four strings, a flag, an enum, three nullable integers
 * and a nested KradTrikeQuadNutzung object. Newtonsoft.Json serializes these next to the members
 * that Fahrzeug itself declares. Each of them is optional and dropped from the output while null.
 * The class holds no logic, so no value here is checked against another or against a range.
 */
namespace GaltaNia.Native
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class KradTrikeQuad : Fahrzeug
    {
        /// <summary>
        /// Aufbauten and AufbautenText are separate strings, so setting one neither fills nor
        /// checks the other; the same holds for the Fahrzeugklasse pair below.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("aufbauten", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Aufbauten { get; set; } = null;

        [global::Newtonsoft.Json.JsonPropertyAttribute("aufbautenText", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AufbautenText { get; set; } = null;

        [global::Newtonsoft.Json.JsonPropertyAttribute("fahrzeugklasse", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fahrzeugklasse { get; set; } = null;

        [global::Newtonsoft.Json.JsonPropertyAttribute("fahrzeugklasseText", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FahrzeugklasseText { get; set; } = null;

        /// <summary>
        /// The nullable bool gives three states, and only null leaves the key out of the written
        /// JSON; false is written as false.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("abs", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Abs { get; set; }

        /// <summary>
        /// StringEnumConverter writes the enum as its member name in a JSON string, and an incoming
        /// string that matches no member makes deserialization fail.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("artDerZulassungBeimVorbesitzer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public KradTrikeQuadArtDerZulassungBeimVorbesitzer? ArtDerZulassungBeimVorbesitzer { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("hoechstgeschwindigkeit", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Hoechstgeschwindigkeit { get; set; }

        /// <summary>
        /// This nested object is read and written by its own class, including that class's own
        /// AdditionalProperties; while it is null the whole key is omitted, so no empty object is
        /// written.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("kradTrikeQuadNutzung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public KradTrikeQuadNutzung KradTrikeQuadNutzung { get; set; } = null;

        /// <summary>
        /// These integer fields accept any int, including zero and negatives, since no range is
        /// enforced here.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("anzahlPlaetze", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnzahlPlaetze { get; set; }

        [global::Newtonsoft.Json.JsonPropertyAttribute("leergewicht", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Leergewicht { get; set; }
    }
}

/*
 * Describes one damage event as a JSON object: when and where it happened, how it came about, the
 * damage items, the people involved, and yes/no facts about police, witnesses, injuries and
 * mitigation. Each key maps to one property by the name in its attribute, so renaming a property
 * does not rename its key. Nullable flags and counts use null for "not stated", and every null
 * property is left out on output. Keys this class does not declare land in AdditionalProperties
 * and are written back, so unknown data survives a round trip.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Ereignis
    {
        /// <summary>
        /// Backing store for the extension data; it stays null until AdditionalProperties is first
        /// read or assigned.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        /// <summary>
        /// A single date as raw text, with Schadenzeitraum beside it for a span; nothing here
        /// parses the text or stops both from being set at once.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("schadendatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Schadendatum { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("schadenzeitraum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum2 Schadenzeitraum { get; set; } = default!;

        /// <summary>
        /// Collections start as null and are omitted until assigned; on reading, Newtonsoft.Json
        /// fills an interface-typed ICollection with a List of the element type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("schadenhergang", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SchadenhergangSchadenhergang> Schadenhergang { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("schaden", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SchadenLeistung> Schaden { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("schadenanschrift", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Schadenanschrift Schadenanschrift { get; set; } = default!;

        /// <summary>
        /// Three states: true, false, or null when the source did not say. Only true or false is
        /// ever written out.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fiktivesSchadendatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? FiktivesSchadendatum { get => _fiktivesSchadendatum; set => _fiktivesSchadendatum = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _fiktivesSchadendatum = default;

        /// <summary>
        /// Written as the member name; a string that matches no member makes deserialization fail,
        /// while a JSON null leaves the value null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("schadenverursacher", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EreignisSchadenverursacher? Schadenverursacher { get => _schadenverursacher; set => _schadenverursacher = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EreignisSchadenverursacher? _schadenverursacher = default;

        /// <summary>
        /// Kept apart from PolizeilichGemeldet; true here alongside a false or null report flag is
        /// accepted as given.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("taeterPolizeilichErmittelt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TaeterPolizeilichErmittelt { get => _taeterPolizeilichErmittelt; set => _taeterPolizeilichErmittelt = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _taeterPolizeilichErmittelt = default;

        [Newtonsoft.Json.JsonProperty("polizeilichGemeldet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PolizeilichGemeldet { get => _polizeilichGemeldet; set => _polizeilichGemeldet = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _polizeilichGemeldet = default;

        [Newtonsoft.Json.JsonProperty("kumulschadennummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Kumulschadennummer { get; set; } = default!;

        /// <summary>
        /// A list of police reports that is independent of the PolizeilichGemeldet flag; the class
        /// does not check that reports exist only when that flag is true.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("polizeibericht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Polizeibericht> Polizeibericht { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("zeugenVorhanden", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ZeugenVorhanden { get => _zeugenVorhanden; set => _zeugenVorhanden = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _zeugenVorhanden = default;

        /// <summary>
        /// Nothing ties this count to ZeugenVorhanden or to the number of entries in Zeuge. For
        /// example, AnzahlZeugen 2 with an empty Zeuge list is stored and written as given. A
        /// number outside the int range fails deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anzahlZeugen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnzahlZeugen { get => _anzahlZeugen; set => _anzahlZeugen = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _anzahlZeugen = default;

        /// <summary>
        /// Personenschaden and the two counts below are separate fields. A count of 0 is written as
        /// 0, while null leaves the key out.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("personenschaden", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Personenschaden { get => _personenschaden; set => _personenschaden = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _personenschaden = default;

        /// <summary>
        /// For example, 3 injured and 0 dead writes both keys with those values, and these counts
        /// are kept even when Personenschaden is false.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anzahlVerletzteErkranktePersonen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnzahlVerletzteErkranktePersonen { get => _anzahlVerletzteErkranktePersonen; set => _anzahlVerletzteErkranktePersonen = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _anzahlVerletzteErkranktePersonen = default;

        [Newtonsoft.Json.JsonProperty("anzahlVerstorbenePersonen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnzahlVerstorbenePersonen { get => _anzahlVerstorbenePersonen; set => _anzahlVerstorbenePersonen = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _anzahlVerstorbenePersonen = default;

        /// <summary>
        /// This flag and the free-text description after it are independent; either may be set
        /// without the other.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("schadenminderungsmassnahmenGetroffen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SchadenminderungsmassnahmenGetroffen { get => _schadenminderungsmassnahmenGetroffen; set => _schadenminderungsmassnahmenGetroffen = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _schadenminderungsmassnahmenGetroffen = default;

        [Newtonsoft.Json.JsonProperty("schadenminderungsmassnahmen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Schadenminderungsmassnahmen { get; set; } = default!;

        /// <summary>
        /// A single nested object, unlike Verursacher and Taeter, which are lists.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("entdecker", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Entdecker Entdecker { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("grosseHaverei", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? GrosseHaverei { get => _grosseHaverei; set => _grosseHaverei = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _grosseHaverei = default;

        [Newtonsoft.Json.JsonProperty("verursacher", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Verursacher> Verursacher { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("kenntniserlangungVN", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string KenntniserlangungVN { get; set; } = default!;

        /// <summary>
        /// Output uses the lower-case key from the attribute, "vnanwesend", not the property name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("vnanwesend", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Vnanwesend { get => _vnanwesend; set => _vnanwesend = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _vnanwesend = default;

        [Newtonsoft.Json.JsonProperty("vnverstorben", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Vnverstorben { get => _vnverstorben; set => _vnverstorben = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _vnverstorben = default;

        /// <summary>
        /// Taeter and Zeuge are lists of nested objects; their lengths are not compared with
        /// AnzahlZeugen or any other field here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("taeter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Taeter> Taeter { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("zeuge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Zeuge> Zeuge { get; set; } = default!;

    
        /// <summary>
        /// Receives every JSON key not mapped above during reading, and writes its entries back as
        /// top-level keys during serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The getter never returns null: if the field is null, even after the setter stored
            // null, it creates and keeps an empty Dictionary first.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }
}

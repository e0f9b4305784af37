
namespace GaltaNia.Native {
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class LKWSchwer : Fahrzeug
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _zulaessigesGesamtgewicht;

        [Newtonsoft.Json.JsonProperty("zulaessigesGesamtgewicht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? ZulaessigesGesamtgewicht { get => _zulaessigesGesamtgewicht; set => _zulaessigesGesamtgewicht = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _nutzlast;

        [Newtonsoft.Json.JsonProperty("nutzlast", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Nutzlast { get => _nutzlast; set => _nutzlast = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LKWSchwerAnhaengerBetrieb? _anhaengerBetrieb;

        [Newtonsoft.Json.JsonPropertyAttribute("anhaengerBetrieb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LKWSchwerAnhaengerBetrieb? AnhaengerBetrieb { get => _anhaengerBetrieb; set => _anhaengerBetrieb = value; }

        [Newtonsoft.Json.JsonPropertyAttribute("aufbauten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Aufbauten { get; set; } = null;

        [Newtonsoft.Json.JsonPropertyAttribute("aufbautenText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AufbautenText { get; set; } = null;

        [Newtonsoft.Json.JsonPropertyAttribute("fahrzeugklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fahrzeugklasse { get; set; } = null;

        [Newtonsoft.Json.JsonPropertyAttribute("fahrzeugklasseText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FahrzeugklasseText { get; set; } = null;

        [Newtonsoft.Json.JsonPropertyAttribute("lkwnutzung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public LKWNutzung Lkwnutzung { get; set; } = null;
    }
}

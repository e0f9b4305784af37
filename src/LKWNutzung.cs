
namespace GaltaNia.Native
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class LKWNutzung
    {
        [Newtonsoft.Json.JsonPropertyAttribute("garage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Garage Garage { get; set; } = null;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _betriebsausgabe;

        [Newtonsoft.Json.JsonPropertyAttribute("betriebsausgabe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Betriebsausgabe { get => _betriebsausgabe; set => _betriebsausgabe = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LKWNutzungNutzungsart? _nutzungsart;

        [Newtonsoft.Json.JsonPropertyAttribute("nutzungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LKWNutzungNutzungsart? Nutzungsart { get => _nutzungsart; set => _nutzungsart = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _jahresfahrleistung;

        [Newtonsoft.Json.JsonPropertyAttribute("jahresfahrleistung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Jahresfahrleistung { get => _jahresfahrleistung; set => _jahresfahrleistung = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _jahresfahrleistungUnbegrenzt;

        [Newtonsoft.Json.JsonPropertyAttribute("jahresfahrleistungUnbegrenzt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? JahresfahrleistungUnbegrenzt { get => _jahresfahrleistungUnbegrenzt; set => _jahresfahrleistungUnbegrenzt = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _flughafenvorfeld;

        [Newtonsoft.Json.JsonPropertyAttribute("flughafenvorfeld", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Flughafenvorfeld { get => _flughafenvorfeld; set => _flughafenvorfeld = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LKWNutzungBetriebsart? _betriebsart;

        [Newtonsoft.Json.JsonPropertyAttribute("betriebsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LKWNutzungBetriebsart? Betriebsart { get => _betriebsart; set => _betriebsart = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _fahrzeugvermietungOhneFahrer;

        [Newtonsoft.Json.JsonPropertyAttribute("fahrzeugvermietungOhneFahrer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? FahrzeugvermietungOhneFahrer { get => _fahrzeugvermietungOhneFahrer; set => _fahrzeugvermietungOhneFahrer = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _verwendungNichtOeffentlicherRaum;

        [Newtonsoft.Json.JsonPropertyAttribute("verwendungNichtOeffentlicherRaum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? VerwendungNichtOeffentlicherRaum { get => _verwendungNichtOeffentlicherRaum; set => _verwendungNichtOeffentlicherRaum = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _geschaeftsfuehrungsfahrzeug;

        [Newtonsoft.Json.JsonPropertyAttribute("geschaeftsfuehrungsfahrzeug", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Geschaeftsfuehrungsfahrzeug { get => _geschaeftsfuehrungsfahrzeug; set => _geschaeftsfuehrungsfahrzeug = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _winterdienst;

        [Newtonsoft.Json.JsonPropertyAttribute("winterdienst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Winterdienst { get => _winterdienst; set => _winterdienst = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LKWNutzungGefahrgut? _gefahrgut;

        [Newtonsoft.Json.JsonPropertyAttribute("gefahrgut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LKWNutzungGefahrgut? Gefahrgut { get => _gefahrgut; set => _gefahrgut = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LKWNutzungFahrgebiet? _fahrgebiet;

        [Newtonsoft.Json.JsonPropertyAttribute("fahrgebiet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LKWNutzungFahrgebiet? Fahrgebiet { get => _fahrgebiet; set => _fahrgebiet = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LKWNutzungTransportierteGueter? _transportierteGueter;

        [Newtonsoft.Json.JsonPropertyAttribute("transportierteGueter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LKWNutzungTransportierteGueter? TransportierteGueter { get => _transportierteGueter; set => _transportierteGueter = value; }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LKWNutzungGefahrgutklasse? _gefahrgutklasse;

        [Newtonsoft.Json.JsonPropertyAttribute("gefahrgutklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LKWNutzungGefahrgutklasse? Gefahrgutklasse { get => _gefahrgutklasse; set => _gefahrgutklasse = value; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

namespace GaltaNia.Native
{
    /// <summary>Regulierung</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Regulierung
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        [Newtonsoft.Json.JsonProperty("zahlungsempfaenger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Beteiligter Zahlungsempfaenger { get; set; } = null;
        
        /// <summary>Aufwandsart</summary>
        [Newtonsoft.Json.JsonProperty("aufwandsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RegulierungAufwandsart? Aufwandsart
        {
            get => _Aufwandsart;
            set => _Aufwandsart = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RegulierungAufwandsart? _Aufwandsart = default;
        
        [Newtonsoft.Json.JsonProperty("entschaedigungsbetrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Entschaedigungsbetrag Entschaedigungsbetrag { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("externeBearbeitungskosten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ExterneBearbeitungskosten ExterneBearbeitungskosten { get; set; } = null;
        
        /// <summary>Regulierungsart</summary>
        [Newtonsoft.Json.JsonProperty("regulierungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Regulierungsart? Regulierungsart
        {
            get => _Regulierungsart;
            set => _Regulierungsart = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Regulierungsart? _Regulierungsart = default;
        
        [Newtonsoft.Json.JsonProperty("selbstbehaltsbetrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Selbstbehaltsbetrag Selbstbehaltsbetrag { get; set; } = null;
        
        /// <summary>Flag</summary>
        [Newtonsoft.Json.JsonProperty("selbstbehaltBeruecksichtigt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SelbstbehaltBeruecksichtigt
        {
            get => _SelbstbehaltBeruecksichtigt;
            set => _SelbstbehaltBeruecksichtigt = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _SelbstbehaltBeruecksichtigt = default;
        
        /// <summary>Regulierungsstatus</summary>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RegulierungStatus? Status
        {
            get => _Status;
            set => _Status = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RegulierungStatus? _Status = default;
        
        [Newtonsoft.Json.JsonProperty("abrechnungsform", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RegulierungAbrechnungsform? Abrechnungsform
        {
            get => _Abrechnungsform;
            set => _Abrechnungsform = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RegulierungAbrechnungsform? _Abrechnungsform = default;
        
        [Newtonsoft.Json.JsonProperty("zahlungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RegulierungZahlungsart? Zahlungsart
        {
            get => _Zahlungsart;
            set => _Zahlungsart = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RegulierungZahlungsart? _Zahlungsart = default;
        
        /// <summary>Flag</summary>
        [Newtonsoft.Json.JsonProperty("steuerEnthalten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SteuerEnthalten
        {
            get => _SteuerEnthalten;
            set => _SteuerEnthalten = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _SteuerEnthalten = default;
        
        [Newtonsoft.Json.JsonProperty("zahlungsfreigebender", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Zahlungsfreigebender> Zahlungsfreigebender { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("zahlungsdatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Zahlungsdatum { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("regulierungsinformation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Regulierungsinformation { get; set; } = null;
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

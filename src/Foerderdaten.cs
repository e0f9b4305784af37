namespace GaltaNia.Native{
    using System = global::System;

    #pragma warning disable 108 // Présence potentielle du conflit de nom pour le nouveau membre.
    #pragma warning disable 612 // Type ou membre est obsolète
    #pragma warning disable 649 // Le champ ne reçoit jamais jamais de valeur
    #pragma warning disable 1591 // Mauvais commentaires XML - mémorandum de suppression au cas où xml de documentation n'était pas généré

    /// <summary>Förderdaten interner Schnittstell. Die Förderdaten beinhalten alle Daten, die für die Verarbeitung im Auftrag EINER FIRMA benötigt werden.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Foerderdaten 
    {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _beitragsjahr = default!;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GaltaNia.Native.FoerderdatenZulageberechtigt? _zulageberechtigt = default!;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _dauerzulagevollmacht = default!;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GaltaNia.Native.FoerderdatenZulagenantragStatus? _zulagenantragStatus = default!;

        [Newtonsoft.Json.JsonProperty("vollmachtsdatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Vollmachtsdatum { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("antragstellerKind", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<GaltaNia.Native.AntragstellerKind>? AntragstellerKind { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("antragsteller", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GaltaNia.Native.Antragsteller? Antragsteller { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("antragstellerEhegatte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GaltaNia.Native.AntragstellerLebenspartner? AntragstellerEhegatte { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("beitragsjahr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Beitragsjahr { get => _beitragsjahr; set => _beitragsjahr = value; }
    
        [Newtonsoft.Json.JsonProperty("zulageberechtigt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<GaltaNia.Native.FoerderdatenZulageberechtigt> Zulageberechtigt { get => _zulageberechtigt; set => _zulageberechtigt = value; }
    
        [Newtonsoft.Json.JsonProperty("dauerzulagevollmacht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Dauerzulagevollmacht { get => _dauerzulagevollmacht; set => _dauerzulagevollmacht = value; }
    
        [Newtonsoft.Json.JsonProperty("zulagenantragStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<GaltaNia.Native.FoerderdatenZulagenantragStatus> ZulagenantragStatus { get => _zulagenantragStatus; set => _zulagenantragStatus = value; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}

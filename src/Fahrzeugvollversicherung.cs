namespace GaltaNia.Native{
    using System = global::System;

    #pragma warning disable 108 // Présence potentielle du conflit de nom pour le nouveau membre.
    #pragma warning disable 612 // Type ou membre est obsolète
    #pragma warning disable 649 // Le champ ne reçoit jamais jamais de valeur
    #pragma warning disable 1591 // Mauvais commentaires XML - mémorandum de suppression au cas où xml de documentation n'était pas généré

    /// <summary>Bei einer Vollkaskoversicherung ersetzt die Versicherung beim Schadenseintritt in der Vollkasko zusätzlich die Reparaturkosten für selbst verschuldete Schäden sowie Schäden, bei denen die Schuldfrage nicht festgestellt werden kann.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Fahrzeugvollversicherung : GaltaNia.Native.ElementarproduktKraftfahrt 
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _rabattgrundjahr = default!;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _schadenfreieJahre = default!;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _beitragssatz = default!;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _typklasse = default!;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _schaedenAusRueckstufung = default!;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _rabattgrundjahrIntern = default!;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _schadenfreieJahreIntern = default!;

        [Newtonsoft.Json.JsonProperty("regionalklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Regionalklasse { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("sfklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GaltaNia.Native.KlasseKFV? Sfklasse { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("sfeinstufungsgrund", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GaltaNia.Native.Einstufungsgrund? Sfeinstufungsgrund { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("sfklasseIntern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GaltaNia.Native.KlasseKFV? SfklasseIntern { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("selbstbeteiligungKFV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GaltaNia.Native.SelbstbeteiligungKfz? SelbstbeteiligungKFV { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("selbstbeteiligungKFT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GaltaNia.Native.SelbstbeteiligungKfz? SelbstbeteiligungKFT { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("rabattgrundjahr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Rabattgrundjahr { get => _rabattgrundjahr; set => _rabattgrundjahr = value; }
    
        [Newtonsoft.Json.JsonProperty("schadenfreieJahre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SchadenfreieJahre { get => _schadenfreieJahre; set => _schadenfreieJahre = value; }
    
        [Newtonsoft.Json.JsonProperty("beitragssatz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Beitragssatz { get => _beitragssatz; set => _beitragssatz = value; }
    
        [Newtonsoft.Json.JsonProperty("typklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Typklasse { get => _typklasse; set => _typklasse = value; }
    
        [Newtonsoft.Json.JsonProperty("schaedenAusRueckstufung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SchaedenAusRueckstufung { get => _schaedenAusRueckstufung; set => _schaedenAusRueckstufung = value; }
    
        [Newtonsoft.Json.JsonProperty("rabattgrundjahrIntern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RabattgrundjahrIntern { get => _rabattgrundjahrIntern; set => _rabattgrundjahrIntern = value; }
    
        [Newtonsoft.Json.JsonProperty("schadenfreieJahreIntern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SchadenfreieJahreIntern { get => _schadenfreieJahreIntern; set => _schadenfreieJahreIntern = value; }
    
    }

}

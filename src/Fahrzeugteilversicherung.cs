namespace GaltaNia.Native{
    using System = global::System;

    #pragma warning disable 108 // Présence potentielle du conflit de nom pour le nouveau membre.
    #pragma warning disable 612 // Type ou membre est obsolète
    #pragma warning disable 649 // Le champ ne reçoit jamais jamais de valeur
    #pragma warning disable 1591 // Mauvais commentaires XML - mémorandum de suppression au cas où xml de documentation n'était pas généré

    /// <summary>Die Teilkaskoversicherung schützt Sie als Versicherungsnehmer vor den finanziellen Folgen eines versicherten Schadens am eigenen Fahrzeug.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Fahrzeugteilversicherung : GaltaNia.Native.ElementarproduktKraftfahrt 
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _typklasse = default!;

        [Newtonsoft.Json.JsonProperty("regionalklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Regionalklasse { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("selbstbeteiligungKFT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GaltaNia.Native.SelbstbeteiligungKfz? SelbstbeteiligungKFT { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("typklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Typklasse { get => _typklasse; set => _typklasse = value; }
    
    }

}

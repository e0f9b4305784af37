namespace GaltaNia.Native{
    using System = global::System;

    #pragma warning disable 108 // Présence potentielle du conflit de nom pour le nouveau membre.
    #pragma warning disable 612 // Type ou membre est obsolète
    #pragma warning disable 649 // Le champ ne reçoit jamais jamais de valeur
    #pragma warning disable 1591 // Mauvais commentaires XML - mémorandum de suppression au cas où xml de documentation n'était pas généré

    /// <summary>Daten zu verursachten Schäden am betrieblichen Feuerlöschsystem.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeuerschadenLeistung : GaltaNia.Native.SchadenZuObjekt 
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GaltaNia.Native.FeuerschadenLeistungArtID? _artID = default!;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GaltaNia.Native.FeuerschadenLeistungLoeschart? _loeschart = default!;

        [Newtonsoft.Json.JsonProperty("loeschvorgang", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Loeschvorgang { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("betroffeneFlaeche", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GaltaNia.Native.Groesse? BetroffeneFlaeche { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<GaltaNia.Native.FeuerschadenLeistungArtID> ArtID { get => _artID; set => _artID = value; }
    
        [Newtonsoft.Json.JsonProperty("loeschart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<GaltaNia.Native.FeuerschadenLeistungLoeschart> Loeschart { get => _loeschart; set => _loeschart = value; }
    
    }

}

namespace GaltaNia.Native{
    using System = global::System;

    #pragma warning disable 108 // Présence potentielle du conflit de nom pour le nouveau membre.
    #pragma warning disable 612 // Type ou membre est obsolète
    #pragma warning disable 649 // Le champ ne reçoit jamais jamais de valeur
    #pragma warning disable 1591 // Mauvais commentaires XML - mémorandum de suppression au cas où xml de documentation n'était pas généré

    /// <summary>Fondsanteil des Anlegers für seine Fondstransaktion</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FondsAnteil : GaltaNia.Native.Investment 
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _garantiefonds = default!;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _prozentsatz = default!;
    
        [Newtonsoft.Json.JsonProperty("garantiefonds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Garantiefonds { get => _garantiefonds; set => _garantiefonds = value; }
    
        [Newtonsoft.Json.JsonProperty("prozentsatz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Prozentsatz { get => _prozentsatz; set => _prozentsatz = value; }
    
    }

}

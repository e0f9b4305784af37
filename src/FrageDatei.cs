namespace GaltaNia.Native{
    using System = global::System;

    #pragma warning disable 108 // Présence potentielle du conflit de nom pour le nouveau membre.
    #pragma warning disable 612 // Type ou membre est obsolète
    #pragma warning disable 649 // Le champ ne reçoit jamais jamais de valeur
    #pragma warning disable 1591 // Mauvais commentaires XML - mémorandum de suppression au cas où xml de documentation n'était pas généré

    /// <summary>Ermöglicht das Hochladen von Dateien an den Aussteller. Dies kann zum Beispiel zum direkten hochladen von Ausweiskopien, Fotos des Risikos, Informationsblättern, etc. genutzt werden.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FrageDatei : GaltaNia.Native.EinfacheFrage 
    {

        [Newtonsoft.Json.JsonProperty("dateiID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DateiID { get; set; } = default!;
    
        [Newtonsoft.Json.JsonProperty("antwortDatei", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GaltaNia.Native.AntwortDatei? AntwortDatei { get; set; } = default!;
    }
}

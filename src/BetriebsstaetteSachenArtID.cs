namespace GaltaNia.Native
{
    #pragma warning disable


    /// <summary>
    /// Art der Betriebsstätte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum BetriebsstaetteSachenArtID
    {

        /// <summary>
        /// Hauptbetrieb/ Hauptstätte
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Hauptbetrieb")]
        Hauptbetrieb = 0,

        /// <summary>
        /// Nebenbetrieb
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Nebenbetrieb")]
        Nebenbetrieb = 1,

        /// <summary>
        /// Filiale
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "Filiale")]
        Filiale = 2,
    }
}

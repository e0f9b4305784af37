namespace GaltaNia.Native
{
    #pragma warning disable


    /// <summary>
    /// Ermittlungsart der Betriebsleistung
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum BetriebsleistungErmittlungsart
    {

        /// <summary>
        /// beim Kunden abgelesen
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "abgelesen")]
        Abgelesen = 0,

        [System.Runtime.Serialization.EnumMember(Value = "geschaetzt")]
        Geschaetzt = 1,

        /// <summary>
        /// beim Kunden abgefragt
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "angegeben")]
        Angegeben = 2,
    }
}

namespace GaltaNia.Native
{

    /// <summary>
    /// Describes the glas-specific data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Glasschaden : SchadenZuObjekt
    {

        /// <summary>
        /// Define that the broken glass needs to be urgent replaced
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("notverglasungErforderlich", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? NotverglasungErforderlich { get; set; }

    }
}

namespace GaltaNia.Native
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SturmElementarSchaden : SchadenZuObjekt 
    {

        [Newtonsoft.Json.JsonProperty("eindringungsoeffnung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType=typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<Eindringungsoeffnung> Eindringungsoeffnung { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("fensterTuerenVerschlossen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? FensterTuerenVerschlossen { get; set; }
        
        [Newtonsoft.Json.JsonProperty("regenSchmutzEingedrungen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RegenSchmutzEingedrungen { get; set; }
    
    }
    
}

namespace GaltaNia.Native
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Luftfahrzeug : Gegenstand
    {
        [Newtonsoft.Json.JsonProperty("luftfahrzeugtyp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<Luftfahrzeugtyp> Luftfahrzeugtyp { get; set; }

        [Newtonsoft.Json.JsonProperty("fluggewicht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Fluggewicht { get; set; }

        [Newtonsoft.Json.JsonProperty("fluggewichteinheit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<LuftfahrzeugFluggewichteinheit> Fluggewichteinheit { get; set; }

    }
}

namespace GaltaNia.Native
{
    using System = global::System;

    #pragma warning disable 108 // Member hides inherited member.
    #pragma warning disable 612 // Type or member is obsolete
    #pragma warning disable 1573 // Parameter has no matching param tag in the XML comment

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RueckfrageTransfer : Transfer
    {
        [Newtonsoft.Json.JsonProperty("frage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<EinfacheFrage> Frage { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("externerVorgangsbezug", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vorgangsbezug ExternerVorgangsbezug { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("rueckfrageObsolet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public VorgangAbgeschlossen RueckfrageObsolet { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; } = null;
  
    }
}

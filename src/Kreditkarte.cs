
namespace GaltaNia.Native
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Kreditkarte
    {
        [Newtonsoft.Json.JsonPropertyAttribute("kreditkartenunternehmen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Kreditkartenunternehmen { get; set; } = null;

        [Newtonsoft.Json.JsonPropertyAttribute("gueltigVon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GueltigVon { get; set; } = null;

        [Newtonsoft.Json.JsonPropertyAttribute("gueltigBis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GueltigBis { get; set; } = null;

        [Newtonsoft.Json.JsonPropertyAttribute("karteninhaber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Karteninhaber { get; set; } = null;

        [Newtonsoft.Json.JsonPropertyAttribute("kreditkartennummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Kreditkartennummer { get; set; } = null;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _zurZahlungGenutzt;

        [Newtonsoft.Json.JsonPropertyAttribute("zurZahlungGenutzt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ZurZahlungGenutzt { get => _zurZahlungGenutzt; set => _zurZahlungGenutzt = value; }

        [Newtonsoft.Json.JsonPropertyAttribute("cvcode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Cvcode { get; set; } = null;

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

namespace GaltaNia.Native
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Provisionssatz : Provisionsberechnung
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _provisionsgrundlage;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _provisionssatz1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Provisionssatzeinheit? _provisionssatzeinheit;

        [Newtonsoft.Json.JsonPropertyAttribute("provisionsgrundlage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Provisionsgrundlage
        {
            get => _provisionsgrundlage;
            set => _provisionsgrundlage = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("provisionssatz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Provisionssatz1
        {
            get => _provisionssatz1;
            set => _provisionssatz1 = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("provisionssatzeinheit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Provisionssatzeinheit? Provisionssatzeinheit
        {
            get => _provisionssatzeinheit;
            set => _provisionssatzeinheit = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("provisionsbezugsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Provisionsbezugsart Provisionsbezugsart { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("referenz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Referenz> Referenz { get; set; }
    }
}

namespace GaltaNia.Native
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Provisionsvereinbarung
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ProvisionsvereinbarungProvisionsart? _provisionsart;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _abweichendeVereinbarung;

        [Newtonsoft.Json.JsonPropertyAttribute("provisionsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ProvisionsvereinbarungProvisionsart? Provisionsart
        {
            get => _provisionsart;
            set => _provisionsart = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("provisionshaftungszeitraumbeginn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Provisionshaftungszeitraumbeginn { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("provisionshaftungszeitraumende", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Provisionshaftungszeitraumende { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("abweichendeVereinbarung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AbweichendeVereinbarung
        {
            get => _abweichendeVereinbarung;
            set => _abweichendeVereinbarung = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("stornoreserve", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Stornoreserve Stornoreserve { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("bewertung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Bewertung> Bewertung { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("provisionsberechnung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Provisionsberechnung Provisionsberechnung { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("beteiligterVermittler", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<BeteiligterVermittler> BeteiligterVermittler { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("provisionsanspruch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Provisionsanspruch Provisionsanspruch { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("provision", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Provision Provision { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("abweichendeProvisionszahlungsvoraussetzung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Provisionszahlungsvoraussetzung> AbweichendeProvisionszahlungsvoraussetzung { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

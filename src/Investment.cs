#pragma warning disable  // Unable to generate code
#pragma warning restore  // Unable to generate code

namespace GaltaNia.Native
{
    #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [JsonInheritance(@"FondsAnteil", typeof(FondsAnteil))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Investment
    {
        [Newtonsoft.Json.JsonProperty("isin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Isin { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("wertpapierkennnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Wertpapierkennnummer { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("bezeichnung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Bezeichnung { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("wertpapierklassifikation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Wertpapierklassifikation { get; set; } = default!;

        private double? _anteile = default;
        /// <summary>
        /// Angaben zu den Anteilen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anteile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Anteile
        {
            get { return _anteile; }
            set { _anteile = value; }
        }

        [Newtonsoft.Json.JsonProperty("zusaetzlicheInvestmentDaten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ZusaetzlicheInvestmentDaten> ZusaetzlicheInvestmentDaten { get; set; } = default!;

        private InvestmentWaehrung? _waehrung = default;
        /// <summary>
        /// Fondswährung
        /// </summary>
        [Newtonsoft.Json.JsonProperty("waehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public InvestmentWaehrung? Waehrung
        {
            get { return _waehrung; }
            set { _waehrung = value; }
        }

        [Newtonsoft.Json.JsonProperty("devisenkurs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Devisenkurs Devisenkurs { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("investmentkurs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public InvestmentkursBasis Investmentkurs { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("bestandInInvestmentwaehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Bestand BestandInInvestmentwaehrung { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("bestandInDepotwaehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Bestand BestandInDepotwaehrung { get; set; } = default!;

        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object?>()); }
            set { _additionalProperties = value; }
        }

        private System.Collections.Generic.IDictionary<string, object?>? _additionalProperties;
    }

}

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InvestmentTransaktion
    {
        private InvestmentTransaktionTransaktionsart? _transaktionsart = default;
        /// <summary>
        /// Bezeichnung der Transaktionart
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transaktionsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public InvestmentTransaktionTransaktionsart? Transaktionsart
        {
            get { return _transaktionsart; }
            set { _transaktionsart = value; }
        }

        private bool? _stornotransaktion = default;
        /// <summary>
        /// Ist Stornotransaktion
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stornotransaktion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Stornotransaktion
        {
            get { return _stornotransaktion; }
            set { _stornotransaktion = value; }
        }

        [Newtonsoft.Json.JsonProperty("transaktionsnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Transaktionsnummer { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("handelsdatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Handelsdatum { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("valutadatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Valutadatum { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("buchungsdatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Buchungsdatum { get; set; } = default!;

        private InvestmentTransaktionHerkunft? _herkunft = default;
        /// <summary>
        /// Art der Datenermittlung
        /// </summary>
        [Newtonsoft.Json.JsonProperty("herkunft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public InvestmentTransaktionHerkunft? Herkunft
        {
            get { return _herkunft; }
            set { _herkunft = value; }
        }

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

        [Newtonsoft.Json.JsonProperty("investmentkurs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public InvestmentkursTransaktion Investmentkurs { get; set; } = default!;

        private double? _ausgabeaufschlag = default;
        /// <summary>
        /// Ausgabeaufschlag in Prozent
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ausgabeaufschlag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Ausgabeaufschlag
        {
            get { return _ausgabeaufschlag; }
            set { _ausgabeaufschlag = value; }
        }

        [Newtonsoft.Json.JsonProperty("provisionsvereinbarung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Provisionsvereinbarung> Provisionsvereinbarung { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("devisenkurs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Devisenkurs Devisenkurs { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("abrechnungsbetrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AbrechnungsbetragTransaktion Abrechnungsbetrag { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("transaktionInDepotwaehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Handelsbetrag TransaktionInDepotwaehrung { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("transaktionInInvestmentwaehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Handelsbetrag TransaktionInInvestmentwaehrung { get; set; } = default!;

        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object?>()); }
            set { _additionalProperties = value; }
        }

        private System.Collections.Generic.IDictionary<string, object?>? _additionalProperties;
    }

}

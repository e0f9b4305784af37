
#nullable enable

namespace GaltaNia.Native
{
    using System = global::System;
    /// <summary>
    /// Eine CT-Provision-Transaktion
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CTProvisionTransfer : Transfer 
    {
        private System.Nullable<CTProvisionTransferAbrechnungsart> _abrechnungsart = default;

        /// <summary>
        /// Bestimmt die Art der Abrechnung und wirkt sich damit auf die Positionierung der Beträge im abschließenden CSV aus.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("abrechnungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<CTProvisionTransferAbrechnungsart> Abrechnungsart
        {
            get
            {
                return _abrechnungsart;
            }
            set 
            {
                if (_abrechnungsart != value)
                {
                    _abrechnungsart = value;
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("gegenstand", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Gegenstand>? Gegenstand { get; set; } = default;
    
        [Newtonsoft.Json.JsonProperty("einschraenkungAufBeitragszahler", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Beitragszahler? EinschraenkungAufBeitragszahler { get; set; } = default;
    
        [Newtonsoft.Json.JsonProperty("einschraenkungAufZeitraum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum? EinschraenkungAufZeitraum { get; set; } = default;
    
        [Newtonsoft.Json.JsonProperty("partner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Partner>? Partner { get; set; } = default;
    
        [Newtonsoft.Json.JsonProperty("einschraenkungAufAktenzeichen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Schadennummer? EinschraenkungAufAktenzeichen { get; set; } = default;
    
        [Newtonsoft.Json.JsonProperty("einschraenkungAufVertrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vertragsnummer? EinschraenkungAufVertrag { get; set; } = default;
    
        [Newtonsoft.Json.JsonProperty("einschraenkungAufVertragspartner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vertragspartner? EinschraenkungAufVertragspartner { get; set; } = default;
    
        [Newtonsoft.Json.JsonProperty("einschraenkungAufSchadennummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Schadennummer? EinschraenkungAufSchadennummer { get; set; } = default;
    
        [Newtonsoft.Json.JsonProperty("einschraenkungAufVertragBeteiligte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vertragsnummer? EinschraenkungAufVertragBeteiligte { get; set; } = default;
    
        [Newtonsoft.Json.JsonProperty("abrechnender", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Abrechnungspartner? Abrechnender { get; set; } = default;
    
        [Newtonsoft.Json.JsonProperty("abrechnungsempfaenger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Abrechnungspartner? Abrechnungsempfaenger { get; set; } = default;
    
    }

}

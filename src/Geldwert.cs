using System = global::System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace GaltaNia.Native
{
    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [JsonInheritance("Arbeitgeberanteil", typeof(Arbeitgeberanteil))]
    [JsonInheritance("Arbeitnehmeranteil", typeof(Arbeitnehmeranteil))]
    [JsonInheritance("Stichtagsbetrag", typeof(Stichtagsbetrag))]
    [JsonInheritance("Freistellungsbetrag", typeof(Freistellungsbetrag))]
    [JsonInheritance("Einkommen", typeof(Einkommen))]
    [JsonInheritance("Schadenhoehe", typeof(Schadenhoehe))]
    [JsonInheritance("Stornoreserve", typeof(Stornoreserve))]
    [JsonInheritance("Provisionsanspruch", typeof(Provisionsanspruch))]
    [JsonInheritance("Provision", typeof(Provision))]
    [JsonInheritance("ExterneBearbeitungskosten", typeof(ExterneBearbeitungskosten))]
    [JsonInheritance("Entschaedigungsbetrag", typeof(Entschaedigungsbetrag))]
    [JsonInheritance("Selbstbehaltsbetrag", typeof(Selbstbehaltsbetrag))]
    [JsonInheritance("Reserve", typeof(Reserve))]
    [JsonInheritance("Abbuchung", typeof(Abbuchung))]
    [JsonInheritance("UmsatzPartner", typeof(UmsatzPartner))]
    [JsonInheritance("Lohnsumme", typeof(Lohnsumme))]
    [JsonInheritance("Bilanzsumme", typeof(Bilanzsumme))]
    [JsonInheritance("AbrechnungsbetragInkasso", typeof(AbrechnungsbetragInkasso))]
    [JsonInheritance("AbrechnungsbetragTransaktion", typeof(AbrechnungsbetragTransaktion))]
    [JsonInheritance("Neuwert", typeof(Neuwert))]
    [JsonInheritance("Zeitwert", typeof(Zeitwert))]
    [JsonInheritance("Kaufpreis", typeof(Kaufpreis))]
    [JsonInheritance("Marktwert", typeof(Marktwert))]
    [JsonInheritance("Wiederbeschaffungswert", typeof(Wiederbeschaffungswert))]
    [JsonInheritance("InvestmentkursBasis", typeof(InvestmentkursBasis))]
    [JsonInheritance("Bestand", typeof(Bestand))]
    [JsonInheritance("EntnahmeBetrag", typeof(EntnahmeBetrag))]
    [JsonInheritance("Mietwert", typeof(Mietwert))]
    [JsonInheritance("Handelsbetrag", typeof(Handelsbetrag))]
    [JsonInheritance("HoechstwertTransportmittel", typeof(HoechstwertTransportmittel))]
    [JsonInheritance("InvestmentkursTransaktion", typeof(InvestmentkursTransaktion))]
    [JsonInheritance("Pachtwert", typeof(Pachtwert))]
    [JsonInheritance("UmsatzGewerbe", typeof(UmsatzGewerbe))]
    [JsonInheritance("TransportwertSachen", typeof(TransportwertSachen))]
    [JsonInheritance("TransportwertRegion", typeof(TransportwertRegion))]
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Geldwert 
    {
        private IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonPropertyAttribute("betrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Betrag { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("waehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeldwertWaehrung? Waehrung { get; set; } = default!;

        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("stichtag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Stichtag { get; set; } = default!;
    }
}

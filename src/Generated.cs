
namespace GaltaNia.Native
{
    using System = global::System;
    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [JsonInheritanceAttribute("SaldoAbrechnung", typeof(SaldoAbrechnung))]
    [JsonInheritanceAttribute("AbrechnungspostenAllgemein", typeof(AbrechnungspostenAllgemein))]
    [JsonInheritanceAttribute("AbrechnungspostenPartner", typeof(AbrechnungspostenPartner))]
    [JsonInheritanceAttribute("AbrechnungspostenSchadenLeistung", typeof(AbrechnungspostenSchadenLeistung))]
    [JsonInheritanceAttribute("AbrechnungspostenVertrag", typeof(AbrechnungspostenVertrag))]
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Abrechnungsposten
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonProperty("betrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Betrag { get; set; }

        [Newtonsoft.Json.JsonProperty("waehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AbrechnungspostenWaehrung? Waehrung { get; set; }

        [Newtonsoft.Json.JsonProperty("stichtag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Stichtag { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AbrechnungspostenArtID? ArtID { get; set; }

        [Newtonsoft.Json.JsonProperty("nummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nummer { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("beschreibung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Beschreibung { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("ausloesenderGeschaeftsvorfall", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AusloesenderGeschaeftsvorfall { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("zahlungsStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AbrechnungspostenZahlungsStatus? ZahlungsStatus { get; set; }

        [Newtonsoft.Json.JsonProperty("abrechnungszeitraum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum Abrechnungszeitraum { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("abweichenderVermittler", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vermittler AbweichenderVermittler { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("informatorisch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Informatorisch { get; set; }

        [Newtonsoft.Json.JsonProperty("enthalteneSteuer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Steuer EnthalteneSteuer { get; set; } = default!;


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class AbrechnungspostenPartner : Abrechnungsposten
    {
        [Newtonsoft.Json.JsonProperty("beitragszahler", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Beitragszahler Beitragszahler { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("vertragspartner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vertragspartner Vertragspartner { get; set; } = default!;

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Abtretungsglaeubiger
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonProperty("partnerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartnerID { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("rangfolge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Rangfolge { get; set; }

        [Newtonsoft.Json.JsonProperty("gueltigkeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum Gueltigkeit { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("datumDerAbtretung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DatumDerAbtretung { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("anteiligerBetrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AnteiligerBetrag AnteiligerBetrag { get; set; } = default!;


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Aktivitaet
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonProperty("aktivitaetID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AktivitaetID { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("referenz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Referenz { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("zusaetzlicheAktivitaetsdaten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ZusaetzlicheAktivitaetsdaten> ZusaetzlicheAktivitaetsdaten { get; set; } = default!;


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class AnderweitigerVersicherungsschutzLeistung
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonProperty("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AnderweitigerVersicherungsschutzLeistungArtID? ArtID { get; set; }

        [Newtonsoft.Json.JsonProperty("schadenAngezeigt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SchadenAngezeigt { get; set; }

        [Newtonsoft.Json.JsonProperty("beschreibung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Beschreibung { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("unternehmen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Unternehmen Unternehmen { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("vertragsnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vertragsnummer Vertragsnummer { get; set; } = default!;


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class Anhaenger : Fahrzeug
    {
        [Newtonsoft.Json.JsonProperty("aufbauten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Aufbauten { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("aufbautenText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AufbautenText { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("zulaessigesGesamtgewicht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? ZulaessigesGesamtgewicht { get; set; }

        [Newtonsoft.Json.JsonProperty("nutzlast", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Nutzlast { get; set; }

        [Newtonsoft.Json.JsonProperty("ziehendesKfzBeiVUVersichert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ZiehendesKfzBeiVUVersichert { get; set; }

        [Newtonsoft.Json.JsonProperty("anhaengerNutzung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AnhaengerNutzung AnhaengerNutzung { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("schlingerdaempfung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Schlingerdaempfung { get; set; }

        [Newtonsoft.Json.JsonProperty("aufbautenHersteller", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AufbautenHersteller { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("fahrzeugklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fahrzeugklasse { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("fahrzeugklasseText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FahrzeugklasseText { get; set; } = default!;

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; } = default!;

    }
}

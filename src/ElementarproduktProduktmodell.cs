#pragma warning disable // Disable all warnings

namespace GaltaNia.Native
{
    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [JsonInheritance("ArbeitskraftAbsicherung", typeof(ArbeitskraftAbsicherung))]
    [JsonInheritance("ElementarproduktLeben", typeof(ElementarproduktLeben))]
    [JsonInheritance("ElementarproduktVersicherungProduktmodell", typeof(ElementarproduktVersicherungProduktmodell))]
    [JsonInheritance("DeckungKomposit", typeof(DeckungKomposit))]
    [JsonInheritance("ElementarproduktKraftfahrt", typeof(ElementarproduktKraftfahrt))]
    [JsonInheritance("KfzZusatzVersicherungKraftfahrt", typeof(KfzZusatzVersicherungKraftfahrt))]
    [JsonInheritance("Fahrzeugruheversicherung", typeof(Fahrzeugruheversicherung))]
    [JsonInheritance("Fahrzeugteilversicherung", typeof(Fahrzeugteilversicherung))]
    [JsonInheritance("Fahrzeugvollversicherung", typeof(Fahrzeugvollversicherung))]
    [JsonInheritance("Kapitalanlageelementarprodukt", typeof(Kapitalanlageelementarprodukt))]
    [JsonInheritance("KapitalbildendeVersicherung", typeof(KapitalbildendeVersicherung))]
    [JsonInheritance("KfzHaftpflichtVersicherung", typeof(KfzHaftpflichtVersicherung))]
    [JsonInheritance("KfzUnfallVersicherung", typeof(KfzUnfallVersicherung))]
    [JsonInheritance("KfzVerkehrsservice", typeof(KfzVerkehrsservice))]
    [JsonInheritance("LeistungsartBereichRechtsschutz", typeof(LeistungsartBereichRechtsschutz))]
    [JsonInheritance("PflegeAbsicherung", typeof(PflegeAbsicherung))]
    [JsonInheritance("Rente", typeof(Rente))]
    [JsonInheritance("Tarif", typeof(Tarif))]
    [JsonInheritance("TodesfallAbsicherung", typeof(TodesfallAbsicherung))]
    [JsonInheritance("UnfallAbsicherung", typeof(UnfallAbsicherung))]
    [JsonInheritance("UnspezifischesElementarprodukt", typeof(UnspezifischesElementarprodukt))]
    [JsonInheritance("ZulagenRente", typeof(ZulagenRente))]
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ElementarproduktProduktmodell 
    {
        private System.Collections.Generic.IDictionary<string, object?>? _additionalProperties;

        [Newtonsoft.Json.JsonProperty("vertragsform", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ElementarproduktProduktmodellVertragsform? Vertragsform { get; set; }

        [Newtonsoft.Json.JsonProperty("abgangsgrund", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ElementarproduktProduktmodellAbgangsgrund? Abgangsgrund { get; set; }

        [Newtonsoft.Json.JsonProperty("bezeichnung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Bezeichnung { get; set; }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ElementarproduktProduktmodellStatus? Status { get; set; }

        [Newtonsoft.Json.JsonProperty("gewuenschteZahlungsweise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<GewuenschteZahlungsweise>? GewuenschteZahlungsweise { get; set; }

        [Newtonsoft.Json.JsonProperty("zahlungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ElementarproduktProduktmodellZahlungsart? Zahlungsart { get; set; }

        [Newtonsoft.Json.JsonProperty("kurzbeschreibung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Kurzbeschreibung { get; set; }

        [Newtonsoft.Json.JsonProperty("bedingungen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Bedingungen>? Bedingungen { get; set; }

        [Newtonsoft.Json.JsonProperty("unternehmen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Unternehmen? Unternehmen { get; set; }

        [Newtonsoft.Json.JsonProperty("kondition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<KonditionProduktmodell>? Kondition { get; set; }

        [Newtonsoft.Json.JsonProperty("beitrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<BeitragProduktmodell>? Beitrag { get; set; }

        [Newtonsoft.Json.JsonProperty("zusaetzlicheProduktbausteinDaten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ZusaetzlicheProduktbausteinDatenProduktmodell>? ZusaetzlicheProduktbausteinDaten { get; set; }

        [Newtonsoft.Json.JsonProperty("aenderungsdatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Aenderungsdatum { get; set; }

        [Newtonsoft.Json.JsonProperty("aenderungsgrund", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string>? Aenderungsgrund { get; set; }

        [Newtonsoft.Json.JsonProperty("vertriebsname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Vertriebsname { get; set; }

        [Newtonsoft.Json.JsonProperty("stichtagswert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Stichtagsbetrag>? Stichtagswert { get; set; }

        [Newtonsoft.Json.JsonProperty("beitragszahler", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Beitragszahler? Beitragszahler { get; set; }

        [Newtonsoft.Json.JsonProperty("versicherungsdauer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum? Versicherungsdauer { get; set; }

        [Newtonsoft.Json.JsonProperty("zertifizierungsdaten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zertifizierungsdaten? Zertifizierungsdaten { get; set; }

        [Newtonsoft.Json.JsonProperty("materiellerBeginn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? MateriellerBeginn { get; set; }

        [Newtonsoft.Json.JsonProperty("altesUnternehmen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Unternehmen? AltesUnternehmen { get; set; }

        [Newtonsoft.Json.JsonProperty("markenname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Markenname { get; set; }

        [Newtonsoft.Json.JsonProperty("kennung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Kennung { get; set; }

        [Newtonsoft.Json.JsonProperty("dynamik", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DynamikProduktmodell>? Dynamik { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object?> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object?>()); }
            set { _additionalProperties = value; }
        }

    }

}

#pragma warning restore // Restore warnings

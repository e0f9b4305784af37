namespace GaltaNia.Native
{
    using System = global::System;

    #pragma warning disable 108 // Member hides inherited member.
    #pragma warning disable 612 // Type or member is obsolete
    #pragma warning disable 1573 // Parameter has no matching param tag in the XML comment

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Rente : ElementarproduktLeben
    {
        [Newtonsoft.Json.JsonProperty("garantiezeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum Garantiezeit { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("beitragsRueckgewaehrBeiTod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenteBeitragsRueckgewaehrBeiTod? BeitragsRueckgewaehrBeiTod { get; set; } = default(RenteBeitragsRueckgewaehrBeiTod?);

        [Newtonsoft.Json.JsonProperty("beitragsRueckgewaehrBeiAblauf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool? BeitragsRueckgewaehrBeiAblauf { get; set; } = default(bool?);

        [Newtonsoft.Json.JsonProperty("ablaufmanagement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool? Ablaufmanagement { get; set; } = default(bool?);

        [Newtonsoft.Json.JsonProperty("uebergangVN", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum UebergangVN { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("uebergangsalterKind", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public int? UebergangsalterKind { get; set; } = default(int?);

        [Newtonsoft.Json.JsonProperty("garantiezeitArt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenteGarantiezeitArt? GarantiezeitArt { get; set; } = default(RenteGarantiezeitArt?);

        [Newtonsoft.Json.JsonProperty("flexibleAuszahlphase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum FlexibleAuszahlphase { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("kapitalwahlrecht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool? Kapitalwahlrecht { get; set; } = default(bool?);

        [Newtonsoft.Json.JsonProperty("abrufphase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum Abrufphase { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("chancenRisikoKlasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenteChancenRisikoKlasse? ChancenRisikoKlasse { get; set; } = default(RenteChancenRisikoKlasse?);

        [Newtonsoft.Json.JsonProperty("gesamtrisikoIndikator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenteGesamtrisikoIndikator? GesamtrisikoIndikator { get; set; } = default(RenteGesamtrisikoIndikator?);

        [Newtonsoft.Json.JsonProperty("anlaufmanagement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [field: System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool? Anlaufmanagement { get; set; } = default(bool?);

        [Newtonsoft.Json.JsonProperty("zertifizierungsnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Zertifizierungsnummer { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("vorzeitigeInanspruchnahmePhase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum VorzeitigeInanspruchnahmePhase { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type { get; set; } = null;
  
    }
}

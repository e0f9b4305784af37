/*
 * Defines a JSON data shape that Newtonsoft.Json reads and writes directly through attributes. It
 * has no logic of its own apart from a lazily created overflow dictionary. The class-level
 * converter is given "type" as its discriminator key, and the two JsonInheritance attributes pair
 * the values VorNebenVertrag and VorNebenVertragKranken with those derived classes. Every member
 * marked with JsonProperty is Required.Default and nullable, so a new or sparsely filled object
 * can still be written, and null members are left out of the output. Dates stay raw strings,
 * enum-typed members are written as names, and nested objects and collections are serialized
 * through their own mappings.
 */
using System = global::System;

namespace GaltaNia.Native
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    [global::Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [JsonInheritance("VorNebenVertrag", typeof(global::GaltaNia.Native.VorNebenVertrag))]
    [JsonInheritance("VorNebenVertragKranken", typeof(global::GaltaNia.Native.VorNebenVertragKranken))]
    public partial class Vertrag
    {
        /// <summary>
        /// The JSON key is the attribute string, not the C# name. Renaming the property leaves the
        /// wire format unchanged, but editing the string changes which key is read and written.
        /// Required.Default lets the key be absent on read. NullValueHandling.Ignore drops the key
        /// from output while the value is null. The value is kept as an unparsed string, so no date
        /// format is checked here.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("abgangsdatum", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Abgangsdatum { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("aktenzeichenVM", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? AktenzeichenVM { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("antragsdatum", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Antragsdatum { get; set; } = default!;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private VertragAntragsstatus? _antragsstatus = default!;

        [global::Newtonsoft.Json.JsonProperty("antragsstatus", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public VertragAntragsstatus? Antragsstatus { get => _antragsstatus; set => _antragsstatus = value; }

        /// <summary>
        /// No check ties GueltigAbDatum to GueltigBisDatum. Both are plain strings, so an end that
        /// lies before the start is accepted and written back unchanged.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("gueltigAbDatum", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? GueltigAbDatum { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("gueltigBisDatum", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? GueltigBisDatum { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("hauptfaelligkeit", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Hauptfaelligkeit { get; set; } = default!;

        /// <summary>
        /// Nullable value-type members use an explicit backing field that is hidden from the
        /// debugger, so inspectors show only the property. The field starts as null, meaning the
        /// value was not supplied.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private VertragInkassoart? _inkassoart = default!;

        /// <summary>
        /// StringEnumConverter writes the enum member's name as a JSON string instead of its
        /// integer value. Renaming an enum member therefore changes the output, and input that
        /// still carries the old name no longer maps to it.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("inkassoart", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public VertragInkassoart? Inkassoart { get => _inkassoart; set => _inkassoart = value; }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _kuendigungsklausel = default!;

        /// <summary>
        /// Null and false stay distinct: false is written as an explicit false, while null is
        /// omitted. An absent key and an explicit JSON null both leave the property null on read.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("kuendigungsklausel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Kuendigungsklausel { get => _kuendigungsklausel; set => _kuendigungsklausel = value; }

        [global::Newtonsoft.Json.JsonProperty("vertragsbeginn", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Vertragsbeginn { get; set; } = default!;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Vertragsstatus? _vertragsstatus = default!;

        /// <summary>
        /// The property shares its name with its enum type, which C# allows. In type positions such
        /// as the field declaration above, the bare name still resolves to the enum, because type
        /// lookup ignores the property.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("vertragsstatus", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public Vertragsstatus? Vertragsstatus { get => _vertragsstatus; set => _vertragsstatus = value; }

        /// <summary>
        /// Like the other enum members, an unset value stays null and is left out of the JSON,
        /// rather than being written as the enum's zero member.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private VertragZahlungsart? _zahlungsart = default!;

        [global::Newtonsoft.Json.JsonProperty("zahlungsart", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public VertragZahlungsart? Zahlungsart { get => _zahlungsart; set => _zahlungsart = value; }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private VertragZahlungsweise? _zahlungsweise = default!;

        [global::Newtonsoft.Json.JsonProperty("zahlungsweise", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public VertragZahlungsweise? Zahlungsweise { get => _zahlungsweise; set => _zahlungsweise = value; }

        /// <summary>
        /// Collections start as null and get no empty default, so callers must assign a collection
        /// before adding items. When read from JSON, Newtonsoft.Json fills an ICollection&lt;T&gt;
        /// member with a List&lt;T&gt;. A null collection is omitted from the output, while an
        /// empty one is written as [].
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("verkaufsprodukt", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<global::GaltaNia.Native.Verkaufsprodukt>? Verkaufsprodukt { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("vermittler", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<global::GaltaNia.Native.Vermittler>? Vermittler { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("partner", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<global::GaltaNia.Native.Partner>? Partner { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("gegenstand", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<global::GaltaNia.Native.Gegenstand>? Gegenstand { get; set; } = default!;

        /// <summary>
        /// A single nested object rather than a collection. While it is null the whole key is
        /// omitted; once assigned, it is written as an object containing whatever its own non-null
        /// members produce.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("beitragszahler", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::GaltaNia.Native.Beitragszahler? Beitragszahler { get; set; } = default!;

        /// <summary>
        /// Vertragsnummer is used here for five single members and for the
        /// Vertragsverbindungsnummer collection. A change to that type alters all six of these JSON
        /// shapes at once.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("vertragsnummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::GaltaNia.Native.Vertragsnummer? Vertragsnummer { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("aktivitaet", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<global::GaltaNia.Native.Aktivitaet>? Aktivitaet { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("aktenzeichenVertragspartner", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? AktenzeichenVertragspartner { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("aenderungsdatum", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Aenderungsdatum { get; set; } = default!;

        /// <summary>
        /// Holds plain strings rather than an enum, so any text in the array is accepted on read
        /// and written back unchanged.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("aenderungsgrund", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<string>? Aenderungsgrund { get; set; } = default!;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private VertragAbgangsgrund? _abgangsgrund = default!;

        /// <summary>
        /// Abgangsgrund and Abgangsdatum are separate members, and nothing here requires one when
        /// the other is set.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("abgangsgrund", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public VertragAbgangsgrund? Abgangsgrund { get => _abgangsgrund; set => _abgangsgrund = value; }

        [global::Newtonsoft.Json.JsonProperty("antragsnummerVM", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? AntragsnummerVM { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("antragseingangsdatum", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Antragseingangsdatum { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("policierungsdatum", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Policierungsdatum { get; set; } = default!;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private VertragArtDerBeratung? _artDerBeratung = default!;

        [global::Newtonsoft.Json.JsonProperty("artDerBeratung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public VertragArtDerBeratung? ArtDerBeratung { get => _artDerBeratung; set => _artDerBeratung = value; }

        [global::Newtonsoft.Json.JsonProperty("antragsnummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Antragsnummer { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("alteVertragsnummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::GaltaNia.Native.Vertragsnummer? AlteVertragsnummer { get; set; } = default!;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Vertragsentstehung? _vertragsentstehung = default!;

        /// <summary>
        /// Another member that shares its enum type's name, like Vertragsstatus above; the same
        /// lookup rule applies.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("vertragsentstehung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public Vertragsentstehung? Vertragsentstehung { get => _vertragsentstehung; set => _vertragsentstehung = value; }

        [global::Newtonsoft.Json.JsonProperty("personengruppe", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<global::GaltaNia.Native.Personengruppe>? Personengruppe { get; set; } = default!;

        /// <summary>
        /// The C# type is BearbeitendeStelleVertrag while the JSON key is bearbeitendeStelle. Only
        /// the attribute string decides the key.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("bearbeitendeStelle", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::GaltaNia.Native.BearbeitendeStelleVertrag? BearbeitendeStelle { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("vertragsnummerVM", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::GaltaNia.Native.Vertragsnummer? VertragsnummerVM { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("vertragsverbindungsnummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<global::GaltaNia.Native.Vertragsnummer>? Vertragsverbindungsnummer { get; set; } = default!;

        /// <summary>
        /// A single object, separate from the Partner collection above. The two members are
        /// independent, and nothing in this class keeps them consistent.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("vertragspartner", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::GaltaNia.Native.Vertragspartner? Vertragspartner { get; set; } = default!;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _leistungsstoerung = default!;

        /// <summary>
        /// As with Kuendigungsklausel, false is written explicitly, while null is left out of the
        /// JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("leistungsstoerung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Leistungsstoerung { get => _leistungsstoerung; set => _leistungsstoerung = value; }

        [global::Newtonsoft.Json.JsonProperty("zahltermin", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Zahltermin { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("zusaetzlicheVertragsdaten", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<global::GaltaNia.Native.ZusaetzlicheVertragsdaten>? ZusaetzlicheVertragsdaten { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("vertragsnummerBeteiligte", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::GaltaNia.Native.Vertragsnummer? VertragsnummerBeteiligte { get; set; } = default!;

        [global::Newtonsoft.Json.JsonProperty("vertragsnummerDokumentierender", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::GaltaNia.Native.Vertragsnummer? VertragsnummerDokumentierender { get; set; } = default!;


        /// <summary>
        /// Backing store for overflow keys. It stays null until the AdditionalProperties getter
        /// first runs.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        /// <summary>
        /// JsonExtensionData makes the serializer put every incoming key that matches no declared
        /// property into this dictionary. It also writes those entries back out beside the declared
        /// members, so unknown fields survive a read-then-write round trip. Example: reading
        /// {"antragsnummer":"A1","extra":1} sets Antragsnummer to "A1", stores "extra" here, and
        /// writes "extra" out again on serialization.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The null-coalescing assignment creates an empty Dictionary on first access, so the
            // getter never returns null, even after the setter stored null.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning a dictionary stores the caller's instance by reference, so later changes
            // to that instance show up here. Assigning null makes the next get create a new empty
            // dictionary.
            set { _additionalProperties = value; }
        }

    }

}

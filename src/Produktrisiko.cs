namespace GaltaNia.Native
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Produktrisiko : ZusaetzlicheAktivitaetsdaten
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _hergestelltSeit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _eigeneMarke;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _vermischung;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _verarbeitung;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _andereProdukteVerwendet;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _anEndverbraucherVertrieben;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _jahresproduktion;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _besondereEigenschaften;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _inAndereProdukteEingebaut;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _chargengroesse;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ProduktrisikoWerteinheit? _werteinheit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _zusaetzlicheHaftungsvereinbarungen;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ProduktrisikoHerstellungsland? _herstellungsland;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _lebensdauer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ProduktrisikoImport? _import;

        [Newtonsoft.Json.JsonPropertyAttribute("hergestelltSeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HergestelltSeit
        {
            get => _hergestelltSeit;
            set => _hergestelltSeit = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("produktbeschreibung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Produktbeschreibung { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("eigeneMarke", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EigeneMarke
        {
            get => _eigeneMarke;
            set => _eigeneMarke = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("vermischung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Vermischung
        {
            get => _vermischung;
            set => _vermischung = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("verarbeitung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Verarbeitung
        {
            get => _verarbeitung;
            set => _verarbeitung = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("andereProdukteVerwendet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AndereProdukteVerwendet
        {
            get => _andereProdukteVerwendet;
            set => _andereProdukteVerwendet = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("anEndverbraucherVertrieben", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AnEndverbraucherVertrieben
        {
            get => _anEndverbraucherVertrieben;
            set => _anEndverbraucherVertrieben = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("jahresproduktion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Jahresproduktion
        {
            get => _jahresproduktion;
            set => _jahresproduktion = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("abnehmer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Abnehmer> Abnehmer { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("besondereEigenschaften", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BesondereEigenschaften
        {
            get => _besondereEigenschaften;
            set => _besondereEigenschaften = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("inAndereProdukteEingebaut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? InAndereProdukteEingebaut
        {
            get => _inAndereProdukteEingebaut;
            set => _inAndereProdukteEingebaut = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("chargengroesse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Chargengroesse
        {
            get => _chargengroesse;
            set => _chargengroesse = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("werteinheit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ProduktrisikoWerteinheit? Werteinheit
        {
            get => _werteinheit;
            set => _werteinheit = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("zusaetzlicheHaftungsvereinbarungen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ZusaetzlicheHaftungsvereinbarungen
        {
            get => _zusaetzlicheHaftungsvereinbarungen;
            set => _zusaetzlicheHaftungsvereinbarungen = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("fragenkomplex", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fragenkomplex> Fragenkomplex { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("herstellungsland", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ProduktrisikoHerstellungsland? Herstellungsland
        {
            get => _herstellungsland;
            set => _herstellungsland = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("lebensdauer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Lebensdauer
        {
            get => _lebensdauer;
            set => _lebensdauer = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("rueckruf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Rueckruf Rueckruf { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("einsatzbereich", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Einsatzbereich> Einsatzbereich { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("import", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ProduktrisikoImport? Import
        {
            get => _import;
            set => _import = value;
        }

        [Newtonsoft.Json.JsonPropertyAttribute("exportUSAKanada", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ExportUSAKanada ExportUSAKanada { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("gentechnik", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Gentechnik Gentechnik { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("umsatz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UmsatzGewerbe> Umsatz { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("umsatzHandelsware", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UmsatzGewerbe> UmsatzHandelsware { get; set; }
    }
}

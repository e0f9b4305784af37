
namespace GaltaNia.Native
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Diebstahlschaden : SchadenZuObjekt
    {
        [Newtonsoft.Json.JsonProperty("raumOderBehaeltnisAufgebrochen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RaumOderBehaeltnisAufgebrochen
        {
            get { return _raumOderBehaeltnisAufgebrochen; }
            set { _raumOderBehaeltnisAufgebrochen = value; }
        }

        [Newtonsoft.Json.JsonProperty("einbruchmeldeanlage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DiebstahlschadenEinbruchmeldeanlage? Einbruchmeldeanlage
        {
            get { return _einbruchmeldeanlage; }
            set { _einbruchmeldeanlage = value; }
        }

        [Newtonsoft.Json.JsonProperty("fensterstellung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DiebstahlschadenFensterstellung? Fensterstellung
        {
            get { return _fensterstellung; }
            set { _fensterstellung = value; }
        }

        [Newtonsoft.Json.JsonProperty("fenstergriffe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DiebstahlschadenFenstergriffe? Fenstergriffe
        {
            get { return _fenstergriffe; }
            set { _fenstergriffe = value; }
        }

        [Newtonsoft.Json.JsonProperty("rollladen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DiebstahlschadenRollladen? Rollladen
        {
            get { return _rollladen; }
            set { _rollladen = value; }
        }

        [Newtonsoft.Json.JsonProperty("tuerschlossart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DiebstahlschadenTuerschlossart? Tuerschlossart
        {
            get { return _tuerschlossart; }
            set { _tuerschlossart = value; }
        }

        [Newtonsoft.Json.JsonProperty("tuerschlossartBeschreibung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TuerschlossartBeschreibung { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("tuerschlossUmgeschlossen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TuerschlossUmgeschlossen
        {
            get { return _tuerschlossUmgeschlossen; }
            set { _tuerschlossUmgeschlossen = value; }
        }


        [Newtonsoft.Json.JsonProperty("sacheVerschlossen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SacheVerschlossen
        {
            get { return _sacheVerschlossen; }
            set { _sacheVerschlossen = value; }
        }


        [Newtonsoft.Json.JsonProperty("anzahlSchluessel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnzahlSchluessel
        {
            get { return _anzahlSchluessel; }
            set { _anzahlSchluessel = value; }
        }


        [Newtonsoft.Json.JsonProperty("nachschluesselSelbstGefertigt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? NachschluesselSelbstGefertigt
        {
            get { return _nachschluesselSelbstGefertigt; }
            set { _nachschluesselSelbstGefertigt = value; }
        }

        [Newtonsoft.Json.JsonProperty("nachschluesselSelbstGefertigtBeschreibung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NachschluesselSelbstGefertigtBeschreibung { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("schluesselAufbewahrungsort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SchluesselAufbewahrungsort { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("schluesselverlustDatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SchluesselverlustDatum { get; set; } = null;


        [Newtonsoft.Json.JsonProperty("fremdeInRaeumen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? FremdeInRaeumen
        {
            get { return _fremdeInRaeumen; }
            set { _fremdeInRaeumen = value; }
        }


        [Newtonsoft.Json.JsonProperty("fremdeAlleingelassen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? FremdeAlleingelassen
        {
            get { return _fremdeAlleingelassen; }
            set { _fremdeAlleingelassen = value; }
        }

        [Newtonsoft.Json.JsonProperty("nachschluesseldiebstahl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nachschluesseldiebstahl { get; set; } = null;


        [Newtonsoft.Json.JsonProperty("sachenAusserhalbVersicherungsort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SachenAusserhalbVersicherungsort
        {
            get { return _sachenAusserhalbVersicherungsort; }
            set { _sachenAusserhalbVersicherungsort = value; }
        }

        [Newtonsoft.Json.JsonProperty("zeitraumAusserhalbVersicherungsort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum2 ZeitraumAusserhalbVersicherungsort { get; set; } = null;


        [Newtonsoft.Json.JsonProperty("abstellort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DiebstahlschadenAbstellort? Abstellort
        {
            get { return _abstellort; }
            set { _abstellort = value; }
        }

        [Newtonsoft.Json.JsonProperty("abstellzeitraum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum2 Abstellzeitraum { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("letzteSichtung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LetzteSichtung { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("artDerSicherung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DiebstahlschadenArtDerSicherung? ArtDerSicherung
        {
            get { return _artDerSicherung; }
            set { _artDerSicherung = value; }
        }

        [Newtonsoft.Json.JsonProperty("raumBehaeltnis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RaumBehaeltnis RaumBehaeltnis { get; set; } = null;


        [Newtonsoft.Json.JsonProperty("gebrauchBeendet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? GebrauchBeendet
        {
            get { return _gebrauchBeendet; }
            set { _gebrauchBeendet = value; }
        }


        [Newtonsoft.Json.JsonProperty("stehlgutlisteEingereicht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? StehlgutlisteEingereicht
        {
            get { return _stehlgutlisteEingereicht; }
            set { _stehlgutlisteEingereicht = value; }
        }


        [Newtonsoft.Json.JsonProperty("stehlgutlisteEingereichtDatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StehlgutlisteEingereichtDatum { get; set; } = null;




        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _raumOderBehaeltnisAufgebrochen = default(bool?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DiebstahlschadenEinbruchmeldeanlage? _einbruchmeldeanlage = default(DiebstahlschadenEinbruchmeldeanlage?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DiebstahlschadenFensterstellung? _fensterstellung = default(DiebstahlschadenFensterstellung?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DiebstahlschadenFenstergriffe? _fenstergriffe = default(DiebstahlschadenFenstergriffe?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DiebstahlschadenRollladen? _rollladen = default(DiebstahlschadenRollladen?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DiebstahlschadenTuerschlossart? _tuerschlossart = default(DiebstahlschadenTuerschlossart?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _tuerschlossUmgeschlossen = default(bool?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _sacheVerschlossen = default(bool?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _anzahlSchluessel = default(int?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _nachschluesselSelbstGefertigt = default(bool?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _fremdeInRaeumen = default(bool?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _fremdeAlleingelassen = default(bool?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _sachenAusserhalbVersicherungsort = default(bool?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DiebstahlschadenAbstellort? _abstellort = default(DiebstahlschadenAbstellort?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DiebstahlschadenArtDerSicherung? _artDerSicherung = default(DiebstahlschadenArtDerSicherung?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _gebrauchBeendet = default(bool?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _stehlgutlisteEingereicht = default(bool?);
    }


}

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 661 // Disable "CS0661 'class' defines operator == or operator != but does not override Object.GetHashCode()"
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member"
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return."
#pragma warning disable 8604 // Disable "CS8604 Possible null reference argument."
#pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non-nullable reference type."

#nullable enable

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace GaltaNia.Native
{
    using System = global::System;
    #region PKW

    /// <summary>
    /// PKW
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PKW : Fahrzeug
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _manuelleTypklasse;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PKWArtDerZulassungBeimVorbesitzer? _artDerZulassungBeimVorbesitzer;

        [JsonProperty("manuelleTypklasse", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ManuelleTypklasse
        {
            get { return _manuelleTypklasse; }

            set { _manuelleTypklasse = value; }
        }

        [JsonProperty("artDerZulassungBeimVorbesitzer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PKWArtDerZulassungBeimVorbesitzer? ArtDerZulassungBeimVorbesitzer
        {
            get { return _artDerZulassungBeimVorbesitzer; }

            set { _artDerZulassungBeimVorbesitzer = value; }
        }


        [JsonProperty("aufbauten", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string? Aufbauten { get; set; } = null;


        [JsonProperty("aufbautenText", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string? AufbautenText { get; set; } = null;


        [JsonProperty("fahrzeugklasse", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string? Fahrzeugklasse { get; set; } = null;


        [JsonProperty("fahrzeugklasseText", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string? FahrzeugklasseText { get; set; } = null;


        [JsonProperty("pkwnutzung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PKWNutzung? Pkwnutzung { get; set; } = null;

    }

    #endregion

    #region PKWNutzung

    /// <summary>
    /// Pkw: Nutzung
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PKWNutzung
    {
        private IDictionary<string, object>? _additionalProperties;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _betriebsausgabe;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PKWNutzungNutzungsart? _nutzungsart;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _jahresfahrleistung;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _jahresfahrleistungUnbegrenzt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _flughafenvorfeld;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PKWNutzungBetriebsart? _betriebsart;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _fahrzeugvermietungOhneFahrer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _verwendungNichtOeffentlicherRaum;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _geschaeftsfuehrungsfahrzeug;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _winterdienst;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _alterJuengsterMaennlicherNutzer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _geburtsjahrJuengsterMaennlicherNutzer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _alterJuengsterWeiblicherNutzer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _geburtsjahrJuengsterWeiblicherNutzer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _alterJuengsterNutzerUnbekannt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _alterAeltesterNutzer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _geburtsjahrAeltesterNutzer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _alterAeltesterNutzerUnbekannt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _alterJuengsterNutzer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _geburtsjahrJuengsterNutzer;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _alleFahrerHabenEUFuehrerschein;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _begleitetesFahrenVN;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _begleitetesFahrenNutzer;

        [JsonProperty("betriebsausgabe", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Betriebsausgabe
        {
            get { return _betriebsausgabe; }

            set { _betriebsausgabe = value; }
        }

        [JsonProperty("nutzungsart", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PKWNutzungNutzungsart? Nutzungsart
        {
            get { return _nutzungsart; }

            set { _nutzungsart = value; }
        }

        [JsonProperty("jahresfahrleistung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Jahresfahrleistung
        {
            get { return _jahresfahrleistung; }

            set { _jahresfahrleistung = value; }
        }

        [JsonProperty("jahresfahrleistungUnbegrenzt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? JahresfahrleistungUnbegrenzt
        {
            get { return _jahresfahrleistungUnbegrenzt; }

            set { _jahresfahrleistungUnbegrenzt = value; }
        }

        [JsonProperty("flughafenvorfeld", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Flughafenvorfeld
        {
            get { return _flughafenvorfeld; }

            set { _flughafenvorfeld = value; }
        }

        [JsonProperty("betriebsart", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PKWNutzungBetriebsart? Betriebsart
        {
            get { return _betriebsart; }

            set { _betriebsart = value; }
        }

        [JsonProperty("fahrzeugvermietungOhneFahrer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? FahrzeugvermietungOhneFahrer
        {
            get { return _fahrzeugvermietungOhneFahrer; }

            set { _fahrzeugvermietungOhneFahrer = value; }
        }

        [JsonProperty("verwendungNichtOeffentlicherRaum", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? VerwendungNichtOeffentlicherRaum
        {
            get { return _verwendungNichtOeffentlicherRaum; }

            set { _verwendungNichtOeffentlicherRaum = value; }
        }

        [JsonProperty("geschaeftsfuehrungsfahrzeug", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Geschaeftsfuehrungsfahrzeug
        {
            get { return _geschaeftsfuehrungsfahrzeug; }

            set { _geschaeftsfuehrungsfahrzeug = value; }
        }

        [JsonProperty("winterdienst", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Winterdienst
        {
            get { return _winterdienst; }

            set { _winterdienst = value; }
        }

        [JsonProperty("garage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Garage? Garage { get; set; } = null;


        [JsonProperty("nutzerkreis", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore, ItemConverterType = typeof(StringEnumConverter))]
        public System.Collections.Generic.ICollection<nutzerkreis3>? Nutzerkreis { get; set; } = null;


        [JsonProperty("alterJuengsterMaennlicherNutzer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? AlterJuengsterMaennlicherNutzer
        {
            get { return _alterJuengsterMaennlicherNutzer; }

            set { _alterJuengsterMaennlicherNutzer = value; }
        }

        [JsonProperty("geburtsjahrJuengsterMaennlicherNutzer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? GeburtsjahrJuengsterMaennlicherNutzer
        {
            get { return _geburtsjahrJuengsterMaennlicherNutzer; }

            set { _geburtsjahrJuengsterMaennlicherNutzer = value; }
        }

        [JsonProperty("alterJuengsterWeiblicherNutzer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? AlterJuengsterWeiblicherNutzer
        {
            get { return _alterJuengsterWeiblicherNutzer; }

            set { _alterJuengsterWeiblicherNutzer = value; }
        }

        [JsonProperty("geburtsjahrJuengsterWeiblicherNutzer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? GeburtsjahrJuengsterWeiblicherNutzer
        {
            get { return _geburtsjahrJuengsterWeiblicherNutzer; }

            set { _geburtsjahrJuengsterWeiblicherNutzer = value; }
        }

        [JsonProperty("alterJuengsterNutzerUnbekannt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? AlterJuengsterNutzerUnbekannt
        {
            get { return _alterJuengsterNutzerUnbekannt; }

            set { _alterJuengsterNutzerUnbekannt = value; }
        }

        [JsonProperty("alterAeltesterNutzer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? AlterAeltesterNutzer
        {
            get { return _alterAeltesterNutzer; }

            set { _alterAeltesterNutzer = value; }
        }

        [JsonProperty("geburtsjahrAeltesterNutzer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? GeburtsjahrAeltesterNutzer
        {
            get { return _geburtsjahrAeltesterNutzer; }

            set { _geburtsjahrAeltesterNutzer = value; }
        }

        [JsonProperty("geburtsdatumAeltesterNutzer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string? GeburtsdatumAeltesterNutzer { get; set; } = null;


        [JsonProperty("alterAeltesterNutzerUnbekannt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? AlterAeltesterNutzerUnbekannt
        {
            get { return _alterAeltesterNutzerUnbekannt; }

            set { _alterAeltesterNutzerUnbekannt = value; }
        }

        [JsonProperty("alterJuengsterNutzer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? AlterJuengsterNutzer
        {
            get { return _alterJuengsterNutzer; }

            set { _alterJuengsterNutzer = value; }
        }

        [JsonProperty("geburtsjahrJuengsterNutzer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? GeburtsjahrJuengsterNutzer
        {
            get { return _geburtsjahrJuengsterNutzer; }

            set { _geburtsjahrJuengsterNutzer = value; }
        }

        [JsonProperty("geburtsdatumJuengsterFahrer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string? GeburtsdatumJuengsterFahrer { get; set; } = null;


        [JsonProperty("alleFahrerHabenEUFuehrerschein", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? AlleFahrerHabenEUFuehrerschein
        {
            get { return _alleFahrerHabenEUFuehrerschein; }

            set { _alleFahrerHabenEUFuehrerschein = value; }
        }

        [JsonProperty("begleitetesFahrenVN", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? BegleitetesFahrenVN
        {
            get { return _begleitetesFahrenVN; }

            set { _begleitetesFahrenVN = value; }
        }

        [JsonProperty("begleitetesFahrenNutzer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? BegleitetesFahrenNutzer
        {
            get { return _begleitetesFahrenNutzer; }

            set { _begleitetesFahrenNutzer = value; }
        }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    #endregion

    #region PPV

    /// <summary>
    /// PPV
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PPV
    {
        private IDictionary<string, object>? _additionalProperties;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PPVBeitragsbegrenzung? _beitragsbegrenzung;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _einkommenEinesEhegattenKleinerGrenze;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _einkommenKindKleinerGrenze;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _einkommenBehinderterKleinerGrenze;

        [JsonProperty("beginn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string? Beginn { get; set; } = null;


        [JsonProperty("beitragsbegrenzung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PPVBeitragsbegrenzung? Beitragsbegrenzung
        {
            get { return _beitragsbegrenzung; }

            set { _beitragsbegrenzung = value; }
        }

        [JsonProperty("ehegatteVersichertSeit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string? EhegatteVersichertSeit { get; set; } = null;


        [JsonProperty("einkommenEinesEhegattenKleinerGrenze", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? EinkommenEinesEhegattenKleinerGrenze
        {
            get { return _einkommenEinesEhegattenKleinerGrenze; }

            set { _einkommenEinesEhegattenKleinerGrenze = value; }
        }

        [JsonProperty("einkommenKindKleinerGrenze", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? EinkommenKindKleinerGrenze
        {
            get { return _einkommenKindKleinerGrenze; }

            set { _einkommenKindKleinerGrenze = value; }
        }

        [JsonProperty("einkommenBehinderterKleinerGrenze", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? EinkommenBehinderterKleinerGrenze
        {
            get { return _einkommenBehinderterKleinerGrenze; }

            set { _einkommenBehinderterKleinerGrenze = value; }
        }

        [JsonProperty("zeitraumWehrZivildienst", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Zeitraum? ZeitraumWehrZivildienst { get; set; } = null;


        [JsonProperty("vuehegatte", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Unternehmen? Vuehegatte { get; set; } = null;


        [JsonProperty("vuerziehungsberechtigter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Unternehmen? Vuerziehungsberechtigter { get; set; } = null;

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    #endregion

    #region Pachtwert

    /// <summary>
    /// Pachtwert
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Pachtwert : Geldwert
    {
    }

    #endregion

    #region Paket

    /// <summary>
    /// Paket
    /// </summary>
    [JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Paket
    {
        private IDictionary<string, object>? _additionalProperties;

        [JsonProperty("value", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string? Value { get; set; } = null;

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    #endregion
}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
#pragma warning restore  661
#pragma warning restore  1591
#pragma warning restore  8073
#pragma warning restore  8603
#pragma warning restore  8604
#pragma warning restore  8625

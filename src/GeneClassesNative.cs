#pragma warning disable // Disable all warnings

namespace GaltaNia.Native
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Berufstaetigkeit
	{
		[Newtonsoft.Json.JsonPropertyAttribute("beruf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Beruf { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("besoldungsgruppe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Besoldungsgruppe { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("selbststaendigSeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? SelbststaendigSeit { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("arbeitsvertragBefristetBis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? ArbeitsvertragBefristetBis { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("mitarbeiteranzahl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Mitarbeiteranzahl { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("betriebseintritt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Betriebseintritt { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("branche", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public BerufsBranche? Branche { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("koerperlichTaetig", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? KoerperlichTaetig { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("oeffentlicherDienst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? OeffentlicherDienst { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("anteilAussendienst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? AnteilAussendienst { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("aufsichtsfuehrend", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Aufsichtsfuehrend { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("berufsschluessel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Berufsschluessel { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("mitarbeitend", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Mitarbeitend { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("nichtKoerperlichTaetig", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? NichtKoerperlichTaetig { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("gewerbesteuerpflichtig", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Gewerbesteuerpflichtig { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("praxisform", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public BerufstaetigkeitPraxisform? Praxisform { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("stellungImBeruf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public StellungImBeruf StellungImBeruf { get; set; } = default!;

		[Newtonsoft.Json.JsonPropertyAttribute("stellungImBerufSeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? StellungImBerufSeit { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("berufsschluesselverzeichnis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Berufsschluesselverzeichnis? Berufsschluesselverzeichnis { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("arbeitgeber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Arbeitgeber? Arbeitgeber { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("teilzeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Teilzeit? Teilzeit { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("grenzgaenger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Grenzgaenger { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("einkommen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public EinkommensartPartner? Einkommen { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("referenz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Referenz { get; set; } = default;


        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Besichtigung
	{
		/// <summary>
		/// vollständig = entweder IMMO-Vorgang über BiPRO übertragen oder Besichtigungsdaten übergeben
        /// 
        /// Mehrfachbesichtigung = der IMMO-Vorgang wird übertragen und wird gleichzeitig auch besichtigt.
        /// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public BesichtigungStatus? Status { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("beauftragungsdatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Beauftragungsdatum { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("besichtigungsdatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Besichtigungsdatum { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("besichtigungszeitZusatz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? BesichtigungszeitZusatz { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("hinweis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Hinweis { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("besichtiger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Besichtiger? Besichtiger { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("besichtigungBei", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public BesichtigungBei? BesichtigungBei { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("besichtigungsanschrift", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Besichtigungsanschrift? Besichtigungsanschrift { get; set; } = default;


        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Besichtigungsanschrift
	{
		[Newtonsoft.Json.JsonPropertyAttribute("strasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Strasse { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("hausnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Hausnummer { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("postleitzahl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Postleitzahl { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("ort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Ort { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("land", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public BesichtigungsanschriftLand? Land { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("landname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Landname { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("ortsteil", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Ortsteil { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("referenz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Referenz { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("geoposition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Geoposition? Geoposition { get; set; } = default;


        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Bestaetigungssumme
	{
		[Newtonsoft.Json.JsonPropertyAttribute("betrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? Betrag { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("waehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public BestaetigungssummeWaehrung? Waehrung { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("stichtag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Stichtag { get; set; } = default;


        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Bestimmungsort
	{
		[Newtonsoft.Json.JsonPropertyAttribute("strasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Strasse { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("hausnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Hausnummer { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("postleitzahl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Postleitzahl { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("ort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Ort { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("land", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public BestimmungsortLand? Land { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("landname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Landname { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("ortsteil", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Ortsteil { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("referenz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Referenz { get; set; } = default;

		[Newtonsoft.Json.JsonPropertyAttribute("geoposition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public Geoposition? Geoposition { get; set; } = default;


        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
	}
}
#pragma warning restore // Restore warnings

#pragma warning disable // Disable all warnings

namespace GaltaNia.Native
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Kennzeichen 
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

			[Newtonsoft.Json.JsonProperty("ablauftageKurzzeitkennzeichen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? AblauftageKurzzeitkennzeichen { get; set; }
	
			[Newtonsoft.Json.JsonProperty("betriebszeitraumVon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
			public KennzeichenBetriebszeitraumVon? BetriebszeitraumVon { get; set; }
	
			[Newtonsoft.Json.JsonProperty("betriebszeitraumBis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
			public KennzeichenBetriebszeitraumBis? BetriebszeitraumBis { get; set; }
	
			[Newtonsoft.Json.JsonProperty("land", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
			public KennzeichenLand? Land { get; set; }
	
			[Newtonsoft.Json.JsonProperty("gruenesKennzeichen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public bool? GruenesKennzeichen { get; set; }
	
			[Newtonsoft.Json.JsonProperty("wechselkennzeichen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public bool? Wechselkennzeichen { get; set; }
	
			[Newtonsoft.Json.JsonProperty("historischesKennzeichen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public bool? HistorischesKennzeichen { get; set; }
	
			[Newtonsoft.Json.JsonProperty("behoerdeZusatzziffer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? BehoerdeZusatzziffer { get; set; }
	
			[Newtonsoft.Json.JsonProperty("behoerdeKreisschluessel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? BehoerdeKreisschluessel { get; set; }
	
			[Newtonsoft.Json.JsonProperty("ekennzeichen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public bool? Ekennzeichen { get; set; }
	
			[Newtonsoft.Json.JsonExtensionData]
	        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
	        {
	            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
	            set { _additionalProperties = value; }
	        }
	
			[Newtonsoft.Json.JsonProperty("amtlichesKennzeichen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public string AmtlichesKennzeichen { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("datumKennzeichenGueltigBis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public string DatumKennzeichenGueltigBis { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("zulassungsbezirksnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public string Zulassungsbezirksnummer { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("regioPostleitzahl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public string RegioPostleitzahl { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("regioOrt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public string RegioOrt { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("kennzeichenart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public System.Collections.Generic.ICollection<KennzeichenartFahrzeug> Kennzeichenart { get; set; } = null;
	
	}
}
#pragma warning restore  // Enable all warnings

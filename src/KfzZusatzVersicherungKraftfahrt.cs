#pragma warning disable // Disable all warnings

namespace GaltaNia.Native
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class KfzZusatzVersicherungKraftfahrt : ElementarproduktVersicherungProduktmodell 
	{
			[Newtonsoft.Json.JsonProperty("rabattgrundjahr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? Rabattgrundjahr { get; set; }
	
			[Newtonsoft.Json.JsonProperty("beitragssatz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public double? Beitragssatz { get; set; }
	
			[Newtonsoft.Json.JsonProperty("schaedenAusRueckstufung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? SchaedenAusRueckstufung { get; set; }
	
			[Newtonsoft.Json.JsonProperty("typklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? Typklasse { get; set; }
	
			[Newtonsoft.Json.JsonProperty("reduzierteSelbstbeteiligungKFV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public double? ReduzierteSelbstbeteiligungKFV { get; set; }
	
			[Newtonsoft.Json.JsonProperty("reduzierteSelbstbeteiligungKFT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public double? ReduzierteSelbstbeteiligungKFT { get; set; }
	
			[Newtonsoft.Json.JsonProperty("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public KfzZusatzVersicherung ArtID { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("tarifierungsmerkmal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public string Tarifierungsmerkmal { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("sfklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public KlasseKZusatz Sfklasse { get; set; } = null;
	
	}
}
#pragma warning restore  // Enable all warnings

#pragma warning disable // Disable all warnings

namespace GaltaNia.Native
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class KfzHaftpflichtVersicherung : ElementarproduktKraftfahrt 
	{
			[Newtonsoft.Json.JsonProperty("rabattgrundjahr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? Rabattgrundjahr { get; set; }
	
			[Newtonsoft.Json.JsonProperty("schadenfreieJahre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? SchadenfreieJahre { get; set; }
	
			[Newtonsoft.Json.JsonProperty("beitragssatz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public double? Beitragssatz { get; set; }
	
			[Newtonsoft.Json.JsonProperty("typklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? Typklasse { get; set; }
	
			[Newtonsoft.Json.JsonProperty("schaedenAusRueckstufung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? SchaedenAusRueckstufung { get; set; }
	
			[Newtonsoft.Json.JsonProperty("rabattgrundjahrIntern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? RabattgrundjahrIntern { get; set; }
	
			[Newtonsoft.Json.JsonProperty("schadenfreieJahreIntern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? SchadenfreieJahreIntern { get; set; }
	
			[Newtonsoft.Json.JsonProperty("deckungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public DeckungsartKH Deckungsart { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("sfklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public KlasseKH Sfklasse { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("sfeinstufungsgrund", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public Einstufungsgrund Sfeinstufungsgrund { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("sfklasseIntern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public KlasseKH SfklasseIntern { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("regionalklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public string Regionalklasse { get; set; } = null;
	
	}
}
#pragma warning restore  // Enable all warnings

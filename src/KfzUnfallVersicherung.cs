#pragma warning disable // Disable all warnings

namespace GaltaNia.Native
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class KfzUnfallVersicherung : ElementarproduktKraftfahrt 
	{
			[Newtonsoft.Json.JsonProperty("deckungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
			public KfzUnfallVersicherungDeckungsart? Deckungsart { get; set; }
	
	}
}
#pragma warning restore  // Enable all warnings

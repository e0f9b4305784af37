#pragma warning disable // Disable all warnings

namespace GaltaNia.Native
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class KfzVersicherung : ProduktVersicherungProduktmodell 
	{
			[Newtonsoft.Json.JsonProperty("versichertesFahrzeug", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public System.Collections.Generic.ICollection<VersichertesFahrzeug> VersichertesFahrzeug { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("versicherteFahrzeuggruppe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public System.Collections.Generic.ICollection<VersicherteFahrzeuggruppe> VersicherteFahrzeuggruppe { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("flottenVersicherungsnehmer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public FlottenVersicherungsnehmer FlottenVersicherungsnehmer { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("vorversicherung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public System.Collections.Generic.ICollection<VorNebenVertrag> Vorversicherung { get; set; } = null;
	
	}
}
#pragma warning restore  // Enable all warnings

#pragma warning disable // Disable all warnings

namespace GaltaNia.Native
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Kind 
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

			[Newtonsoft.Json.JsonProperty("foerderungshoechstalter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public int? Foerderungshoechstalter { get; set; }
	
			[Newtonsoft.Json.JsonExtensionData]
	        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
	        {
	            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
	            set { _additionalProperties = value; }
	        }
	
			[Newtonsoft.Json.JsonProperty("partnerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public string PartnerID { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("gueltigkeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public Zeitraum Gueltigkeit { get; set; } = null;
	
			[Newtonsoft.Json.JsonProperty("kindZuordnung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
			public KindZuordnung KindZuordnung { get; set; } = null;
	
	}
}
#pragma warning restore  // Enable all warnings

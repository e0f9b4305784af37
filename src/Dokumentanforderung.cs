
namespace GaltaNia.Native
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Dokumentanforderung
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonProperty("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<ArtID> ArtID { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("dateiID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DateiID { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("versandart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DokumentanforderungVersandart? Versandart
        {
            get { return _versandart; }
            set { _versandart = value; }
        }

        [Newtonsoft.Json.JsonProperty("empfaenger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Empfaenger { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("referenzEmpfaenger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenzEmpfaenger { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("vermittleranschriftAufDokument", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? VermittleranschriftAufDokument
        {
            get { return _vermittleranschriftAufDokument; }
            set { _vermittleranschriftAufDokument = value; }
        }

        [Newtonsoft.Json.JsonProperty("vermittlerSpezifischeDokumentenergaenzung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Datei> VermittlerSpezifischeDokumentenergaenzung { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("sprache", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Sprache { get; set; } = null;


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DokumentanforderungVersandart? _versandart = default(DokumentanforderungVersandart?);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _vermittleranschriftAufDokument = default(bool?);

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

namespace GaltaNia.Native
{
    /// <summary>Rechtsschutzversicherung</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Rechtsschutzversicherung : ProduktVersicherungProduktmodell
    {
        /// <summary>versichertenkreis</summary>
        [Newtonsoft.Json.JsonProperty("versichertenkreis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RechtsschutzversicherungVersichertenkreis? Versichertenkreis
        {
            get => _Versichertenkreis;
            set => _Versichertenkreis = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RechtsschutzversicherungVersichertenkreis? _Versichertenkreis = default;
        
        /// <summary>geltungsbereich</summary>
        [Newtonsoft.Json.JsonProperty("geltungsbereich", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RechtsschutzversicherungGeltungsbereich? Geltungsbereich
        {
            get => _Geltungsbereich;
            set => _Geltungsbereich = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RechtsschutzversicherungGeltungsbereich? _Geltungsbereich = default;
        
        [Newtonsoft.Json.JsonProperty("zielgruppe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zielgruppe Zielgruppe { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("tarifversion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Tarifversion { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("versichertesObjekt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<VersichertesObjektRechtsschutz> VersichertesObjekt { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("versichertePerson", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<VersichertePersonRechtsschutz> VersichertePerson { get; set; } = null;
    
    }
    
}

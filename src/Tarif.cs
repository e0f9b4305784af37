namespace GaltaNia.Native
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Tarif : ElementarproduktVersicherungProduktmodell 
    {

        [Newtonsoft.Json.JsonProperty("anwartschaftID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TarifAnwartschaftID? AnwartschaftID { get; set; }
    
        [Newtonsoft.Json.JsonProperty("berechnungsgrundlage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TarifBerechnungsgrundlage? Berechnungsgrundlage { get; set; }
        
        [Newtonsoft.Json.JsonProperty("einzeltarif", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Einzeltarif { get; set; }
        
        [Newtonsoft.Json.JsonProperty("prozentstufe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Prozentstufe { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ursprungsbeginnTarifart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UrsprungsbeginnTarifart { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("wartezeiterlass", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TarifWartezeiterlass? Wartezeiterlass { get; set; }
        
        [Newtonsoft.Json.JsonProperty("anzahlSchadenfreierJahre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnzahlSchadenfreierJahre { get; set; }
        
        [Newtonsoft.Json.JsonProperty("erstatteteMonatsSollBeitraege", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? ErstatteteMonatsSollBeitraege { get; set; }
        
        [Newtonsoft.Json.JsonProperty("letzteBeitragsanpassung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LetzteBeitragsanpassung { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("option", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public KrankenTarifOption Option { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("optionsende", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Optionsende { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("optionstermin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Optionstermin { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("anwartschaftsgrund", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TarifAnwartschaftsgrund? Anwartschaftsgrund { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tarifart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Tarifart? Tarifart { get; set; }
        
        [Newtonsoft.Json.JsonProperty("eintrittsalter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Eintrittsalter { get; set; }

        [Newtonsoft.Json.JsonProperty("anwartschaftszeitraum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum Anwartschaftszeitraum { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("wartezeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Wartezeit { get; set; }
        
        [Newtonsoft.Json.JsonProperty("abgangsdatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum Abgangsdatum { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("materielleVersicherungsdauer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum MaterielleVersicherungsdauer { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("mitAlterungsrueckstellung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MitAlterungsrueckstellung { get; set; }
        
        [Newtonsoft.Json.JsonProperty("optionAnlassbezogen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OptionAnlassbezogen { get; set; }
        
        [Newtonsoft.Json.JsonProperty("rueckerstattung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Rueckerstattung { get; set; }
        
        [Newtonsoft.Json.JsonProperty("referenz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Referenz { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("agzuschussfaehig", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Agzuschussfaehig { get; set; }
    
    }
    
}

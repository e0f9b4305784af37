namespace GaltaNia.Native
{
    #pragma warning disable // Disable all warnings
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Person : Partner
    {
        [Newtonsoft.Json.JsonProperty("geschlecht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PersonGeschlecht? Geschlecht { get; set; }

        [Newtonsoft.Json.JsonProperty("familienstand", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PersonFamilienstand? Familienstand { get; set; }

        [Newtonsoft.Json.JsonProperty("geburtsland", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PersonGeburtsland? Geburtsland { get; set; }

        [Newtonsoft.Json.JsonProperty("vorname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vorname { get; set; }

        [Newtonsoft.Json.JsonProperty("geburtsdatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Geburtsdatum { get; set; }

        [Newtonsoft.Json.JsonProperty("titel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Titel { get; set; }

        [Newtonsoft.Json.JsonProperty("geburtsort", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Geburtsort { get; set; }

        [Newtonsoft.Json.JsonProperty("staatsangehoerigkeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<Staatsangehoerigkeit> Staatsangehoerigkeit { get; set; }

        [Newtonsoft.Json.JsonProperty("adelspraedikat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Adelspraedikat { get; set; }

        [Newtonsoft.Json.JsonProperty("geburtsname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Geburtsname { get; set; }

        [Newtonsoft.Json.JsonProperty("inDeutschlandAnsaessigSeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InDeutschlandAnsaessigSeit { get; set; }

        [Newtonsoft.Json.JsonProperty("steueridentifikationsnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Steueridentifikationsnummer { get; set; }

        [Newtonsoft.Json.JsonProperty("ausweis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Ausweis> Ausweis { get; set; }

        [Newtonsoft.Json.JsonProperty("gesetzlicheKrankenversicherung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GesetzlicheKrankenversicherung GesetzlicheKrankenversicherung { get; set; }

        [Newtonsoft.Json.JsonProperty("einkommenssteuer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Einkommenssteuer Einkommenssteuer { get; set; }

        [Newtonsoft.Json.JsonProperty("berufstaetigkeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Berufstaetigkeit> Berufstaetigkeit { get; set; }

        [Newtonsoft.Json.JsonProperty("einkommen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<EinkommensartPartner> Einkommen { get; set; }

        [Newtonsoft.Json.JsonProperty("haushalt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Haushalt Haushalt { get; set; }

        [Newtonsoft.Json.JsonProperty("ausbildung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Ausbildung> Ausbildung { get; set; }

        [Newtonsoft.Json.JsonProperty("gesundheitsdaten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Gesundheitsdaten Gesundheitsdaten { get; set; }

        [Newtonsoft.Json.JsonProperty("kuenstlernameOrdensname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string KuenstlernameOrdensname { get; set; }

        [Newtonsoft.Json.JsonProperty("sozialversicherungsnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Sozialversicherungsnummer { get; set; }

        [Newtonsoft.Json.JsonProperty("alteSteuernummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlteSteuernummer { get; set; }

        [Newtonsoft.Json.JsonProperty("fuehrerschein", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fuehrerschein> Fuehrerschein { get; set; }
    }

}

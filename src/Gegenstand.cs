using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace GaltaNia.Native
{
    using System = global::System;
    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [JsonInheritance("Betrieb", typeof(Betrieb))]
    [JsonInheritance("Fahrrad", typeof(Fahrrad))]
    [JsonInheritance("Fahrzeug", typeof(Fahrzeug))]
    [JsonInheritance("Anhaenger", typeof(Anhaenger))]
    [JsonInheritance("Arbeitsmaschine", typeof(Arbeitsmaschine))]
    [JsonInheritance("Bus", typeof(Bus))]
    [JsonInheritance("BusanhaengerZurPersonenbefoerderung", typeof(BusanhaengerZurPersonenbefoerderung))]
    [JsonInheritance("CampingKfz", typeof(CampingKfz))]
    [JsonInheritance("FahrzeugKfz", typeof(FahrzeugKfz))]
    [JsonInheritance("KradTrikeQuad", typeof(KradTrikeQuad))]
    [JsonInheritance("LKWLeicht", typeof(LKWLeicht))]
    [JsonInheritance("LKWSchwer", typeof(LKWSchwer))]
    [JsonInheritance("LeichtKradRoller", typeof(LeichtKradRoller))]
    [JsonInheritance("PKW", typeof(PKW))]
    [JsonInheritance("Zugmaschine", typeof(Zugmaschine))]
    [JsonInheritance("Fahrzeuggruppe", typeof(Fahrzeuggruppe))]
    [JsonInheritance("Fuhrparkgruppe", typeof(Fuhrparkgruppe))]
    [JsonInheritance("Gebaeude", typeof(Gebaeude))]
    [JsonInheritance("GebaeudeteilSachen", typeof(GebaeudeteilSachen))]
    [JsonInheritance("Gegenstandsgruppe", typeof(Gegenstandsgruppe))]
    [JsonInheritance("Gewaesser", typeof(Gewaesser))]
    [JsonInheritance("Glas", typeof(Glas))]
    [JsonInheritance("Grundstueck", typeof(Grundstueck))]
    [JsonInheritance("Komplex", typeof(Komplex))]
    [JsonInheritance("Luftfahrzeug", typeof(Luftfahrzeug))]
    [JsonInheritance("SonstigerGegenstand", typeof(SonstigerGegenstand))]
    [JsonInheritance("SonstigesBauwerk", typeof(SonstigesBauwerk))]
    [JsonInheritance("Sportboot", typeof(Sportboot))]
    [JsonInheritance("Tier", typeof(Tier))]
    [JsonInheritance("Transport", typeof(Transport))]
    [JsonInheritance("TransporteRahmenvertrag", typeof(TransporteRahmenvertrag))]
    [JsonInheritance("Wasserfahrzeug", typeof(Wasserfahrzeug))]
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Gegenstand 
    {
        private IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
        
        /// <summary>
        /// Eindeutige ID des Gegenstands im XML-Dokument
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("gegenstandID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? GegenstandID { get; set; } = default!;

        /// <summary>
        /// Referenz zum Schaden, Vorgang etc. bei der der Gegenstand verwendet wird
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("referenz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Referenz { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("zusaetzlicheGegenstandsdaten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ZusaetzlicheGegenstandsdaten>? ZusaetzlicheGegenstandsdaten { get; set; } = default!;
        
        /// <summary>
        /// Textuelle Beschreibung des Gegenstands
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("beschreibung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Beschreibung { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("groesse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Groesse? Groesse { get; set; } = default!;

        [Newtonsoft.Json.JsonPropertyAttribute("beinhaltet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Beinhaltet>? Beinhaltet { get; set; } = default!;
    }
}

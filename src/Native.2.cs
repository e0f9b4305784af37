namespace GaltaNia.Native
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SchadenobjektKfz : Schadenobjekt 
    {
        private int? _ausgeloesteAirbags;
        private bool? _fahrbereit;
        private bool? _verkehrssicher;
        private bool? _notreparaturErforderlich;
        private bool? _notreparaturMoeglich;
        private SchadenobjektKfzTotalschaden? _totalschaden;
        private SchadenobjektKfzZerlegung? _zerlegung;
        private SchadenobjektKfzReparaturstatus? _reparaturstatus;
        private bool? _freigelegt;
        
        /// <summary>Anzahl der ausgelösten Airbags</summary>
        [Newtonsoft.Json.JsonProperty("ausgeloesteAirbags", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AusgeloesteAirbags
        {
            get => _ausgeloesteAirbags;
            set => _ausgeloesteAirbags = value;
        }
        
        /// <summary>Angabe, ob Fahrzeug fahrbereit</summary>
        [Newtonsoft.Json.JsonProperty("fahrbereit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Fahrbereit
        {
            get => _fahrbereit;
            set => _fahrbereit = value;
        }
        
        /// <summary>Angabe, ob Fahrzeug verkehrssicher</summary>
        [Newtonsoft.Json.JsonProperty("verkehrssicher", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Verkehrssicher
        {
            get => _verkehrssicher;
            set => _verkehrssicher = value;
        }
        
        /// <summary>Angabe, ob eine Notreparatur durchzuführen ist</summary>
        [Newtonsoft.Json.JsonProperty("notreparaturErforderlich", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? NotreparaturErforderlich
        {
            get => _notreparaturErforderlich;
            set => _notreparaturErforderlich = value;
        }
        
        /// <summary>Angabe, ob eine Notreparatur möglich ist</summary>
        [Newtonsoft.Json.JsonProperty("notreparaturMoeglich", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? NotreparaturMoeglich
        {
            get => _notreparaturMoeglich;
            set => _notreparaturMoeglich = value;
        }
        
        /// <summary>Angabe, ob eine Totalschaden vorliegt</summary>
        [Newtonsoft.Json.JsonProperty("totalschaden", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SchadenobjektKfzTotalschaden? Totalschaden
        {
            get => _totalschaden;
            set => _totalschaden = value;
        }
        
        /// <summary>Angabe, ob das Fahrzeug wegen Reparatur zerlegt wurde</summary>
        [Newtonsoft.Json.JsonProperty("zerlegung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SchadenobjektKfzZerlegung? Zerlegung
        {
            get => _zerlegung;
            set => _zerlegung = value;
        }
        
        /// <summary>Reparaturstatus des Fahrzeugs</summary>
        [Newtonsoft.Json.JsonProperty("reparaturstatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SchadenobjektKfzReparaturstatus? Reparaturstatus
        {
            get => _reparaturstatus;
            set => _reparaturstatus = value;
        }
        
        /// <summary>Angabe, ob Schaden frei gelegt vorliegt</summary>
        [Newtonsoft.Json.JsonProperty("freigelegt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Freigelegt
        {
            get => _freigelegt;
            set => _freigelegt = value;
        }
        
        /// <summary>Nutzungsausfallgruppe</summary>
        [Newtonsoft.Json.JsonProperty("nutzungsausfallGruppe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NutzungsausfallGruppe { get; set; } = null;
        
        /// <summary>Fahrzeug-Beschädigung</summary>
        [Newtonsoft.Json.JsonProperty("beschaedigungKfz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<BeschaedigungKfzObjekte> BeschaedigungKfz { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("verbundenesFahrzeug", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public VerbundenesFahrzeug VerbundenesFahrzeug { get; set; } = null;
        
        /// <summary>Kollisionsbereich am Fahrzeug</summary>
        [Newtonsoft.Json.JsonProperty("anstossbereichKfz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AnstossbereichKfz> AnstossbereichKfz { get; set; } = null;
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SchadenobjektTransport : Schadenobjekt 
    {
        private bool? _aeussereBeschaedigung;
        private bool? _beschaedigungVerpackung;
        private bool? _beiAblieferungFestgestellt;
        private bool? _vomFrachtfuehrerBestaetigt;
        private bool? _schriftlicheBestaetigung;
        private bool? _bestaetigungBeigefuegt;
        private bool? _verantwortlichkeitDritter;
        private SchadenobjektTransportVorgehenHaftbarmachung? _vorgehenHaftbarmachung;
        private bool? _haftungschreibenBeigefuegt;
        
        /// <summary>Angabe zu äußerer Beschädigung</summary>
        [Newtonsoft.Json.JsonProperty("aeussereBeschaedigung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AeussereBeschaedigung
        {
            get => _aeussereBeschaedigung;
            set => _aeussereBeschaedigung = value;
        }
        
        /// <summary>Angabe zu Schadens an Verpackung</summary>
        [Newtonsoft.Json.JsonProperty("beschaedigungVerpackung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BeschaedigungVerpackung
        {
            get => _beschaedigungVerpackung;
            set => _beschaedigungVerpackung = value;
        }
        
        /// <summary>Beschreibung der Schäden an Verpackung</summary>
        [Newtonsoft.Json.JsonProperty("beschaedigungVerpackungBeschreibung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BeschaedigungVerpackungBeschreibung { get; set; } = null;
        
        /// <summary>Angabe, ob Schadenfeststellung bei Ablieferung</summary>
        [Newtonsoft.Json.JsonProperty("beiAblieferungFestgestellt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BeiAblieferungFestgestellt
        {
            get => _beiAblieferungFestgestellt;
            set => _beiAblieferungFestgestellt = value;
        }
        
        /// <summary>Vermerk vom Frachtführer bestätigt</summary>
        [Newtonsoft.Json.JsonProperty("vomFrachtfuehrerBestaetigt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? VomFrachtfuehrerBestaetigt
        {
            get => _vomFrachtfuehrerBestaetigt;
            set => _vomFrachtfuehrerBestaetigt = value;
        }
        
        /// <summary>Schriftliche Bestätigung</summary>
        [Newtonsoft.Json.JsonProperty("schriftlicheBestaetigung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SchriftlicheBestaetigung
        {
            get => _schriftlicheBestaetigung;
            set => _schriftlicheBestaetigung = value;
        }
        
        /// <summary>Bestätigung beigefügt</summary>
        [Newtonsoft.Json.JsonProperty("bestaetigungBeigefuegt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BestaetigungBeigefuegt
        {
            get => _bestaetigungBeigefuegt;
            set => _bestaetigungBeigefuegt = value;
        }
        
        /// <summary>Verantwortlichkeit eines Dritten</summary>
        [Newtonsoft.Json.JsonProperty("verantwortlichkeitDritter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? VerantwortlichkeitDritter
        {
            get => _verantwortlichkeitDritter;
            set => _verantwortlichkeitDritter = value;
        }
        
        /// <summary>Vorgehensweise bei Haftbarmachung des Dritten</summary>
        [Newtonsoft.Json.JsonProperty("vorgehenHaftbarmachung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SchadenobjektTransportVorgehenHaftbarmachung? VorgehenHaftbarmachung
        {
            get => _vorgehenHaftbarmachung;
            set => _vorgehenHaftbarmachung = value;
        }
        
        /// <summary>Haftungschreibens liegt bei</summary>
        [Newtonsoft.Json.JsonProperty("haftungschreibenBeigefuegt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HaftungschreibenBeigefuegt
        {
            get => _haftungschreibenBeigefuegt;
            set => _haftungschreibenBeigefuegt = value;
        }
        
        /// <summary>Aktenzeichen Anmeldung</summary>
        [Newtonsoft.Json.JsonProperty("versicherungsanmeldungsnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Versicherungsanmeldungsnummer { get; set; } = null;
        
        /// <summary>Datum Anmeldung</summary>
        [Newtonsoft.Json.JsonProperty("versicherungsanmeldungsdatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Versicherungsanmeldungsdatum { get; set; } = null;
        
        /// <summary>Einzelheiten zur Sicherung des Transportguts</summary>
        [Newtonsoft.Json.JsonProperty("sicherungTransportgut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SicherungTransportgut { get; set; } = null;
        
        /// <summary>Transportfahrzeug</summary>
        [Newtonsoft.Json.JsonProperty("transportfahrzeug", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Transportfahrzeug Transportfahrzeug { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("verkehrstraeger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Verkehrstraeger> Verkehrstraeger { get; set; } = null;
        
        /// <summary>Angabe, durch wen das Transportgut entladen wurde</summary>
        [Newtonsoft.Json.JsonProperty("entladenDurch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EntladenDurch EntladenDurch { get; set; } = null;
        
        /// <summary>Angabe, durch wen das Transportgut gesichert wurde</summary>
        [Newtonsoft.Json.JsonProperty("sicherungDurch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SicherungDurch SicherungDurch { get; set; } = null;
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Schlusssumme 
    {
        private double? _betrag;
        private SchlusssummeWaehrung? _waehrung;
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        /// <summary>Schlusssumme</summary>
        [Newtonsoft.Json.JsonProperty("betrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Betrag
        {
            get => _betrag;
            set => _betrag = value;
        }
        
        /// <summary>Währung der Schlusssumme</summary>
        [Newtonsoft.Json.JsonProperty("waehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SchlusssummeWaehrung? Waehrung
        {
            get => _waehrung;
            set => _waehrung = value;
        }
        
        /// <summary>Stichtag für die Schlusssumme (Jahresangabe)</summary>
        [Newtonsoft.Json.JsonProperty("stichtag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Stichtag { get; set; } = null;
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SelbstbeteiligungProduktmodell 
    {
        private double? _wert;
        private SelbstbeteiligungProduktmodellWerteinheit? _werteinheit;
        private double? _minimum;
        private double? _maximum;
        private SelbstbeteiligungProduktmodellWaehrung? _waehrung;
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        /// <summary>Betrag / Max. Betrag</summary>
        [Newtonsoft.Json.JsonProperty("wert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Wert
        {
            get => _wert;
            set => _wert = value;
        }
        
        /// <summary>Einheit des Wertes</summary>
        [Newtonsoft.Json.JsonProperty("werteinheit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SelbstbeteiligungProduktmodellWerteinheit? Werteinheit
        {
            get => _werteinheit;
            set => _werteinheit = value;
        }
        
        /// <summary>Minimum</summary>
        [Newtonsoft.Json.JsonProperty("minimum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Minimum
        {
            get => _minimum;
            set => _minimum = value;
        }
        
        /// <summary>Maximum</summary>
        [Newtonsoft.Json.JsonProperty("maximum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Maximum
        {
            get => _maximum;
            set => _maximum = value;
        }
        
        /// <summary>Falls Betrag, dann hier die Währung eintragen</summary>
        [Newtonsoft.Json.JsonProperty("waehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SelbstbeteiligungProduktmodellWaehrung? Waehrung
        {
            get => _waehrung;
            set => _waehrung = value;
        }
        
        [Newtonsoft.Json.JsonProperty("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Selbstbeteiligung ArtID { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("sbgiltFuer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<SbgiltFuer?> SbgiltFuer { get; set; } = null;
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SelbstgenutztesWohneigentum : ZusaetzlichePartnerdaten 
    {
        private SelbstgenutztesWohneigentumArtID? _artID;
        private bool? _versichertBeiEigenemVU;
        
        [Newtonsoft.Json.JsonProperty("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SelbstgenutztesWohneigentumArtID? ArtID
        {
            get => _artID;
            set => _artID = value;
        }
        
        /// <summary>Angabe, ob der Kunde bereits bei seinem derzeitigen VU versichert ist</summary>
        [Newtonsoft.Json.JsonProperty("versichertBeiEigenemVU", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? VersichertBeiEigenemVU
        {
            get => _versichertBeiEigenemVU;
            set => _versichertBeiEigenemVU = value;
        }
        
        [Newtonsoft.Json.JsonProperty("wohngebaeudeVU", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Unternehmen WohngebaeudeVU { get; set; } = null;
    }
}

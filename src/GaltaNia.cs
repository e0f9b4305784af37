namespace GaltaNia.Native {
    /// <summary>
    /// Zinsen
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Zinsen {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;
        
        [Newtonsoft.Json.JsonProperty("stichtag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Stichtag { get; set; } = null;
        
        /// <summary>
        /// Zinssatz oder absoluter Wert des gezahlten Verzugszinses
        /// </summary>
        [Newtonsoft.Json.JsonProperty("betrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Betrag {
            get => _betrag;
            set => _betrag = value;
        }
        
        /// <summary>
        /// Währung der gezahlten Zinsen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("waehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ZinsenWaehrung? Waehrung {
            get => _waehrung;
            set => _waehrung = value;
        }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties {
            get {
                return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
            }
            set {
                _additionalProperties = value;
            }
        }
        
        /// <summary>
        /// Zinssatz oder absoluter Wert des gezahlten Verzugszinses
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _betrag = default(double?);
        
        /// <summary>
        /// Währung der gezahlten Zinsen
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ZinsenWaehrung? _waehrung = default(ZinsenWaehrung?);
        
    }
    
    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [JsonInheritance("AntragsdatenUnfall",typeof(AntragsdatenUnfall))]
    [JsonInheritance("KrankentagegeldPruefung",typeof(KrankentagegeldPruefung))]
    [JsonInheritance("Partnerdaten",typeof(Partnerdaten))]
    [JsonInheritance("PartnerdatenFoerderung",typeof(PartnerdatenFoerderung))]
    [JsonInheritance("PartnerdatenKfz",typeof(PartnerdatenKfz))]
    [JsonInheritance("PartnerdatenRechtsschutz",typeof(PartnerdatenRechtsschutz))]
    [JsonInheritance("Risiko",typeof(Risiko))]
    [JsonInheritance("RisikopruefungKranken",typeof(RisikopruefungKranken))]
    [JsonInheritance("RisikopruefungLeben",typeof(RisikopruefungLeben))]
    [JsonInheritance("SelbstgenutztesWohneigentum",typeof(SelbstgenutztesWohneigentum))]
    [JsonInheritance("Vorschaeden",typeof(Vorschaeden))]
    [JsonInheritance("ZusaetzlichePartnerdatenAbrechnung",typeof(ZusaetzlichePartnerdatenAbrechnung))]
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ZusaetzlichePartnerdaten {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties {
            get {
                return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
            }
            set {
                _additionalProperties = value;
            }
        }
        
    }
    
    /// <summary>
    /// Zugmaschine
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Zugmaschine : Fahrzeug {
        
        /// <summary>
        /// Textschlüssel, zwingend erforderlich
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrzeugklasse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fahrzeugklasse { get; set; } = null;
        
        /// <summary>
        /// Textschlüssel, zwingend erforderlich
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrzeugklasseText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FahrzeugklasseText { get; set; } = null;
        
        /// <summary>
        /// Zulässiges Gesamtgewicht des Fahrzeugs in Tonnen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zulaessigesGesamtgewicht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? ZulaessigesGesamtgewicht {
            get => _zulaessigesGesamtgewicht;
            set => _zulaessigesGesamtgewicht = value;
        }
        
        /// <summary>
        /// Nutzlast des Fahrzeugs in Kilogramm
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nutzlast", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Nutzlast {
            get => _nutzlast;
            set => _nutzlast = value;
        }
        
        /// <summary>
        /// Textschlüssel, zwingend erforderlich
        /// </summary>
        [Newtonsoft.Json.JsonProperty("aufbauten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Aufbauten { get; set; } = null;
        
        /// <summary>
        /// Freitextfeld, falls im Textschlüssel 'aufbauten' 'SONSTIGE' übermittelt wird
        /// </summary>
        [Newtonsoft.Json.JsonProperty("aufbautenText", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AufbautenText { get; set; } = null;
        
        /// <summary>
        /// Wird die Zugmaschine direkt für den Anhängerbetrieb oder zur Nutzung als Baumaschine verwendet, z.B. Betonmischer
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anhaengerBetrieb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ZugmaschineAnhaengerBetrieb? AnhaengerBetrieb {
            get => _anhaengerBetrieb;
            set => _anhaengerBetrieb = value;
        }
        
        /// <summary>
        /// wenn nicht übergeben, wird der Wert ermittelt (Logik BiPRO 420 001)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("istSattelzugmaschine", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IstSattelzugmaschine {
            get => _istSattelzugmaschine;
            set => _istSattelzugmaschine = value;
        }
        
        [Newtonsoft.Json.JsonProperty("lkwnutzung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public LKWNutzung Lkwnutzung { get; set; } = null;
        
        /// <summary>
        /// Zulässiges Gesamtgewicht des Fahrzeugs in Tonnen
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _zulaessigesGesamtgewicht = default(double?);
        
        /// <summary>
        /// Nutzlast des Fahrzeugs in Kilogramm
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _nutzlast = default(double?);
        
        /// <summary>
        /// Wird die Zugmaschine direkt für den Anhängerbetrieb oder zur Nutzung als Baumaschine verwendet, z.B. Betonmischer
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ZugmaschineAnhaengerBetrieb? _anhaengerBetrieb = default(ZugmaschineAnhaengerBetrieb?);
        
        /// <summary>
        /// wenn nicht übergeben, wird der Wert ermittelt (Logik BiPRO 420 001)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _istSattelzugmaschine = default(bool?);
        
    }
    
    /// <summary>
    /// zu förderungsfähiger Betrag
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ZulagePosten {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;
        
        /// <summary>
        /// zu förderungsfähiger Betrag
        /// </summary>
        [Newtonsoft.Json.JsonProperty("betrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Betrag {
            get => _betrag;
            set => _betrag = value;
        }
        
        /// <summary>
        /// Währung des enthaltenen Zulagenbetrages
        /// </summary>
        [Newtonsoft.Json.JsonProperty("waehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ZulagePostenWaehrung? Waehrung {
            get => _waehrung;
            set => _waehrung = value;
        }
        
        /// <summary>
        /// Datum des zu fördernden Stichtags
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stichtag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Stichtag { get; set; } = null;
        
        /// <summary>
        /// Erfassungsjahr des Beitragsposten.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("beitragsjahr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Beitragsjahr {
            get => _beitragsjahr;
            set => _beitragsjahr = value;
        }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties {
            get {
                return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
            }
            set {
                _additionalProperties = value;
            }
        }
        
        /// <summary>
        /// zu förderungsfähiger Betrag
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _betrag = default(double?);
        
        /// <summary>
        /// Währung des enthaltenen Zulagenbetrages
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ZulagePostenWaehrung? _waehrung = default(ZulagePostenWaehrung?);
        
        /// <summary>
        /// Erfassungsjahr des Beitragsposten.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _beitragsjahr = default(int?);
        
    }
    
    /// <summary>
    /// Zulagenrechnung Daten
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ZulagenDaten {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;
        
        /// <summary>
        /// Förderungsberechtigung
        /// </summary>
        [Newtonsoft.Json.JsonProperty("foerderungsberechtigung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ZulagenDatenFoerderungsberechtigung? Foerderungsberechtigung {
            get => _foerderungsberechtigung;
            set => _foerderungsberechtigung = value;
        }
        
        /// <summary>
        /// Das zu versteuernde Einkommen des Vorjahres ist anzugeben, sofern die Höhe des Einkommens in der Anlage AV (Formularreihenfolge 20.013) erforderlich ist, siehe Merkblatt/Ratgeber für die AV-Förderung. 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("einkommenVorjahr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? EinkommenVorjahr {
            get => _einkommenVorjahr;
            set => _einkommenVorjahr = value;
        }
        
        /// <summary>
        /// zu versteuerndes Einkommen des Partners. Zusatz bei Anträgen auf Altersvorsorge-Förderung
        /// </summary>
        [Newtonsoft.Json.JsonProperty("einkommenVorjahrPartner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? EinkommenVorjahrPartner {
            get => _einkommenVorjahrPartner;
            set => _einkommenVorjahrPartner = value;
        }
        
        /// <summary>
        /// Eigenbeitrag für Förderung von Beitragszusatzanteilen gemäß Formularreihenfolge 20.010 im Antrag auf Abschluss eines RiesterVertrages.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("eigenbeitragsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ZulagenDatenEigenbeitragsart? Eigenbeitragsart {
            get => _eigenbeitragsart;
            set => _eigenbeitragsart = value;
        }
        
        [Newtonsoft.Json.JsonProperty("verrechnungsmodell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Verrechnungsmodell {
            get => _verrechnungsmodell;
            set => _verrechnungsmodell = value;
        }
        
        /// <summary>
        /// Grundzulage des Partners soll mitberücksichtigt werden? Hierfür muss der Antrag auch die Förderungsberechtigung des Partners berücksichtigen (siehe Schlüssel F1 des Feldes 'Förderungsberechtigung'.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("grundzulagePartnerBeruecksichtigen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? GrundzulagePartnerBeruecksichtigen {
            get => _grundzulagePartnerBeruecksichtigen;
            set => _grundzulagePartnerBeruecksichtigen = value;
        }
        
        [Newtonsoft.Json.JsonProperty("kinder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Kind> Kinder { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("zulagePosten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ZulagePosten> ZulagePosten { get; set; } = null;
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties {
            get {
                return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
            }
            set {
                _additionalProperties = value;
            }
        }
        
        /// <summary>
        /// Förderungsberechtigung
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ZulagenDatenFoerderungsberechtigung? _foerderungsberechtigung = default(ZulagenDatenFoerderungsberechtigung?);
        
        /// <summary>
        /// Das zu versteuernde Einkommen des Vorjahres ist anzugeben, sofern die Höhe des Einkommens in der Anlage AV (Formularreihenfolge 20.013) erforderlich ist, siehe Merkblatt/Ratgeber für die AV-Förderung. 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _einkommenVorjahr = default(double?);
        
        /// <summary>
        /// zu versteuerndes Einkommen des Partners. Zusatz bei Anträgen auf Altersvorsorge-Förderung
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _einkommenVorjahrPartner = default(double?);
        
        /// <summary>
        /// Eigenbeitrag für Förderung von Beitragszusatzanteilen gemäß Formularreihenfolge 20.010 im Antrag auf Abschluss eines RiesterVertrages.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ZulagenDatenEigenbeitragsart? _eigenbeitragsart = default(ZulagenDatenEigenbeitragsart?);
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _verrechnungsmodell = default(bool?);
        
        /// <summary>
        /// Grundzulage des Partners soll mitberücksichtigt werden? Hierfür muss der Antrag auch die Förderungsberechtigung des Partners berücksichtigen (siehe Schlüssel F1 des Feldes 'Förderungsberechtigung'.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _grundzulagePartnerBeruecksichtigen = default(bool?);
        
    }
    
    /// <summary>
    /// Zuordnungsdaten
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Zuordnungsdaten {
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;
        
        /// <summary>
        /// Versicherungsscheinnummer
        /// </summary>
        [Newtonsoft.Json.JsonProperty("versicherungsscheinnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Versicherungsscheinnummer { get; set; } = null;
        
        /// <summary>
        /// Partnernummer
        /// </summary>
        [Newtonsoft.Json.JsonProperty("partnernummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Partnernummer { get; set; } = null;
        
        /// <summary>
        /// nur für VU verwenden
        /// </summary>
        [Newtonsoft.Json.JsonProperty("schadennummerVU", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SchadennummerVU { get; set; } = null;
        
        /// <summary>
        /// nur für VU verwenden
        /// </summary>
        [Newtonsoft.Json.JsonProperty("antragsnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Antragsnummer { get; set; } = null;
        
        /// <summary>
        /// nur bei Antrag für Versicherungsmakler erforderlich
        /// </summary>
        [Newtonsoft.Json.JsonProperty("antragsnummerVM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AntragsnummerVM { get; set; } = null;
        
        /// <summary>
        /// Textschlüssel, zwingend erforderlich
        /// </summary>
        [Newtonsoft.Json.JsonProperty("unternehmensnummernart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ZuordnungsdatenUnternehmensnummernart? Unternehmensnummernart {
            get => _unternehmensnummernart;
            set => _unternehmensnummernart = value;
        }
        
        [Newtonsoft.Json.JsonProperty("unternehmensnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unternehmensnummer { get; set; } = null;
        
        /// <summary>
        /// GDV-Vertragsverbindungsnummer des Kreditversicherers
        /// </summary>
        [Newtonsoft.Json.JsonProperty("vertragsverbindungsnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vertragsverbindungsnummer { get; set; } = null;
        
        /// <summary>
        /// GDV-Vertragsverbindungsnummer des Vermittlers (nur erforderlich wenn diese von VV und VU unterschiedlich ist)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("vertragsverbindungsnummerGDV", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VertragsverbindungsnummerGDV { get; set; } = null;
        
        /// <summary>
        /// nur für Vermittler verwenden
        /// </summary>
        [Newtonsoft.Json.JsonProperty("vorgangsnummerVM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VorgangsnummerVM { get; set; } = null;
        
        /// <summary>
        /// nur für VU verwenden
        /// </summary>
        [Newtonsoft.Json.JsonProperty("vorgangsnummer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vorgangsnummer { get; set; } = null;
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties {
            get {
                return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
            }
            set {
                _additionalProperties = value;
            }
        }
        
        /// <summary>
        /// Textschlüssel, zwingend erforderlich
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ZuordnungsdatenUnternehmensnummernart? _unternehmensnummernart = default(ZuordnungsdatenUnternehmensnummernart?);
        
    }
}

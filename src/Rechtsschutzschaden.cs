namespace GaltaNia.Native
{
    /// <summary>Rechtsschutzschaden</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Rechtsschutzschaden : SchadenZuPerson
    {
        /// <summary>Art der Leistung</summary>
        [Newtonsoft.Json.JsonProperty("leistungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Leistungsart Leistungsart { get; set; } = null;
        
        /// <summary>Art der zu erbringenden Leistung bei RS: Leistung durch den Versicherer, Anwalt wird direkt durch Versicherer gewählt und vergütet oder Anwalt wird durch Versicherungsnehmer gewählt und durch den Versicherer vergütet.</summary>
        [Newtonsoft.Json.JsonProperty("leistungsartBereich", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RechtsschutzschadenLeistungsartBereich? LeistungsartBereich
        {
            get => _LeistungsartBereich;
            set => _LeistungsartBereich = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RechtsschutzschadenLeistungsartBereich? _LeistungsartBereich = default;
        
        /// <summary>Eigenschaft des Versicherungsnehmers (Mieter/Vermieter).</summary>
        [Newtonsoft.Json.JsonProperty("eigenschaftVN", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RechtsschutzschadenEigenschaftVN? EigenschaftVN
        {
            get => _EigenschaftVN;
            set => _EigenschaftVN = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RechtsschutzschadenEigenschaftVN? _EigenschaftVN = default;
        
        /// <summary>Anzahl der Wohnungen</summary>
        [Newtonsoft.Json.JsonProperty("anzahlWohnungen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AnzahlWohnungen
        {
            get => _AnzahlWohnungen;
            set => _AnzahlWohnungen = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _AnzahlWohnungen = default;
        
        /// <summary>flag</summary>
        [Newtonsoft.Json.JsonProperty("bereitsVorGericht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BereitsVorGericht
        {
            get => _BereitsVorGericht;
            set => _BereitsVorGericht = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _BereitsVorGericht = default;
        
        /// <summary>flag</summary>
        [Newtonsoft.Json.JsonProperty("mitErstberatungAbgeschlossen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MitErstberatungAbgeschlossen
        {
            get => _MitErstberatungAbgeschlossen;
            set => _MitErstberatungAbgeschlossen = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _MitErstberatungAbgeschlossen = default;
        
        /// <summary>flag</summary>
        [Newtonsoft.Json.JsonProperty("rechtslageaenderung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Rechtslageaenderung
        {
            get => _Rechtslageaenderung;
            set => _Rechtslageaenderung = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _Rechtslageaenderung = default;
        
        /// <summary>flag</summary>
        [Newtonsoft.Json.JsonProperty("verhaltensbedingteKuendigung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? VerhaltensbedingteKuendigung
        {
            get => _VerhaltensbedingteKuendigung;
            set => _VerhaltensbedingteKuendigung = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _VerhaltensbedingteKuendigung = default;
        
        /// <summary>flag</summary>
        [Newtonsoft.Json.JsonProperty("vorsatzvorwurf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Vorsatzvorwurf
        {
            get => _Vorsatzvorwurf;
            set => _Vorsatzvorwurf = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _Vorsatzvorwurf = default;
        
        [Newtonsoft.Json.JsonProperty("artDesVorwurfs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RechtsschutzschadenArtDesVorwurfs? ArtDesVorwurfs
        {
            get => _ArtDesVorwurfs;
            set => _ArtDesVorwurfs = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RechtsschutzschadenArtDesVorwurfs? _ArtDesVorwurfs = default;
        
        /// <summary>Freitext-Vorwurf</summary>
        [Newtonsoft.Json.JsonProperty("vorwurf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Vorwurf { get; set; } = null;
        
        /// <summary>Verfahrensstadium</summary>
        [Newtonsoft.Json.JsonProperty("verfahrensstadium", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RechtsschutzschadenVerfahrensstadium? Verfahrensstadium
        {
            get => _Verfahrensstadium;
            set => _Verfahrensstadium = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RechtsschutzschadenVerfahrensstadium? _Verfahrensstadium = default;
        
        /// <summary>Klagähigkeit des Streitgegenstands</summary>
        [Newtonsoft.Json.JsonProperty("klagefaehig", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Klagefaehig
        {
            get => _Klagefaehig;
            set => _Klagefaehig = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _Klagefaehig = default;
        
        /// <summary>bei Steuersachen</summary>
        [Newtonsoft.Json.JsonProperty("betroffeneSteuer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BetroffeneSteuer { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("gerichtstyp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RechtsschutzschadenGerichtstyp? Gerichtstyp
        {
            get => _Gerichtstyp;
            set => _Gerichtstyp = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RechtsschutzschadenGerichtstyp? _Gerichtstyp = default;
        
        /// <summary>Zuordnung</summary>
        [Newtonsoft.Json.JsonProperty("zuordnung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RechtsschutzschadenZuordnung? Zuordnung
        {
            get => _Zuordnung;
            set => _Zuordnung = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RechtsschutzschadenZuordnung? _Zuordnung = default;
        
        [Newtonsoft.Json.JsonProperty("gebuehrengrundlage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RechtsschutzschadenGebuehrengrundlage? Gebuehrengrundlage
        {
            get => _Gebuehrengrundlage;
            set => _Gebuehrengrundlage = value;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RechtsschutzschadenGebuehrengrundlage? _Gebuehrengrundlage = default;
        
        /// <summary>Rechtsstreitgegner</summary>
        [Newtonsoft.Json.JsonProperty("rechtsstreitgegner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Rechtsstreitgegner Rechtsstreitgegner { get; set; } = null;
        
        /// <summary>Höhe</summary>
        [Newtonsoft.Json.JsonProperty("schadenhoehe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Schadenhoehe> Schadenhoehe { get; set; } = null;
        
        [Newtonsoft.Json.JsonProperty("veranlagungszeitraum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum2 Veranlagungszeitraum { get; set; } = null;
    
    }
    
}

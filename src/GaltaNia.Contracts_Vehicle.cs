
#nullable enable

namespace GaltaNia.Native
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CampingKfz : Fahrzeug 
    {
        [Newtonsoft.Json.JsonProperty("zulaessigesGesamtgewicht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> ZulaessigesGesamtgewicht { get; set; } = default;
        
        [Newtonsoft.Json.JsonProperty("artDerZulassungBeimVorbesitzer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<CampingKfzArtDerZulassungBeimVorbesitzer> ArtDerZulassungBeimVorbesitzer { get; set; }        

        /// <summary>
        /// Dachausbildung
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dachmaterial", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<CampingKfzDachmaterial> Dachmaterial { get; set; }
        
        [Newtonsoft.Json.JsonProperty("aufbauten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<CampingKfzAufbauten> Aufbauten { get; set; }
        
        [Newtonsoft.Json.JsonProperty("campingKfzNutzung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CampingKfzNutzung CampingKfzNutzung { get; set; } = default;
        
        [Newtonsoft.Json.JsonProperty("aufbautenHersteller", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? AufbautenHersteller { get; set; } = default;

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CampingKfzNutzung
    {
        private System.Nullable<bool> _betriebsausgabe = default;

        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        /// <summary>
        /// Ist dieses Fahrzeug als Betriebsausgabe steuerbar?
        /// </summary>
        [Newtonsoft.Json.JsonProperty("betriebsausgabe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Betriebsausgabe
        {
            get
            {
                return _betriebsausgabe;
            }
            set 
            {
                if (_betriebsausgabe != value)
                {
                    _betriebsausgabe = value;
                }
            }
        }
    
        /// <summary>
        /// Wie ist das Fahrzeug genutzt? (maximal 4 Nutzungsmöglichkeiten)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nutzerkreis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<Nutzerkreis>? Nutzerkreis { get; set; } = default;
    
        private System.Nullable<CampingKfzNutzungNutzungsart> _nutzungsart = default;

        /// <summary>
        /// Wie wird das Fahrzeug genutzt?
        /// 
        /// `SELBSTGENUTZT_PRIVAT` oder `SELBSTGENUTZT_BETRIEB`: Privat- bzw. Geschäftsfahrzeug
        /// `UEBERLASSEN`: Zur Verfügung gestelltes Fahrzeug (z.B. als Hausmeisterfahrzeug) `VERMIETET_OHNE_FS`: Vermietung ohne Schlüsselübergabe
        /// `VERMIETET_MIT_FS`: Vermietung mit Schlüsselübergabe
        /// `SONSTIGES_FAHRZEUG`: Sonstiges Fahrzeug (bspw. US-Car-Stationierungsfahrzeug)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nutzungsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<CampingKfzNutzungNutzungsart> Nutzungsart
        {
            get
            {
                return _nutzungsart;
            }
            set 
            {
                if (_nutzungsart != value)
                {
                    _nutzungsart = value;
                }
            }
        }
    
        private System.Nullable<int> _jahresfahrleistung = default;

        /// <summary>
        /// Jahresfahrleistung
        /// </summary>
        [Newtonsoft.Json.JsonProperty("jahresfahrleistung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Jahresfahrleistung
        {
            get
            {
                return _jahresfahrleistung;
            }
            set 
            {
                if (_jahresfahrleistung != value)
                {
                    _jahresfahrleistung = value;
                }
            }
        }
    
        private System.Nullable<bool> _jahresfahrleistungUnbegrenzt = default;

        /// <summary>
        /// Handelt es sich um Jahresfahrleistung unbegrenzt
        /// </summary>
        [Newtonsoft.Json.JsonProperty("jahresfahrleistungUnbegrenzt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> JahresfahrleistungUnbegrenzt
        {
            get
            {
                return _jahresfahrleistungUnbegrenzt;
            }
            set 
            {
                if (_jahresfahrleistungUnbegrenzt != value)
                {
                    _jahresfahrleistungUnbegrenzt = value;
                }
            }
        }
    
        private System.Nullable<bool> _flughafenvorfeld = default;

        /// <summary>
        /// Verwendung innerhalb des Flughafengeländes
        /// </summary>
        [Newtonsoft.Json.JsonProperty("flughafenvorfeld", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Flughafenvorfeld
        {
            get
            {
                return _flughafenvorfeld;
            }
            set 
            {
                if (_flughafenvorfeld != value)
                {
                    _flughafenvorfeld = value;
                }
            }
        }
    
        private System.Nullable<CampingKfzNutzungBetriebsart> _betriebsart = default;

        /// <summary>
        /// Betriebsart
        /// </summary>
        [Newtonsoft.Json.JsonProperty("betriebsart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<CampingKfzNutzungBetriebsart> Betriebsart
        {
            get
            {
                return _betriebsart;
            }
            set 
            {
                if (_betriebsart != value)
                {
                    _betriebsart = value;
                }
            }
        }
    
        private System.Nullable<bool> _fahrzeugvermietungOhneFahrer = default;

        /// <summary>
        /// Wird ein Verleih ohne Fahrer betrieben?
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrzeugvermietungOhneFahrer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> FahrzeugvermietungOhneFahrer
        {
            get
            {
                return _fahrzeugvermietungOhneFahrer;
            }
            set 
            {
                if (_fahrzeugvermietungOhneFahrer != value)
                {
                    _fahrzeugvermietungOhneFahrer = value;
                }
            }
        }
    
        private System.Nullable<bool> _verwendungNichtOeffentlicherRaum = default;

        /// <summary>
        /// Verwendung innerhalb nicht öffentlicher Räume
        /// </summary>
        [Newtonsoft.Json.JsonProperty("verwendungNichtOeffentlicherRaum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> VerwendungNichtOeffentlicherRaum
        {
            get
            {
                return _verwendungNichtOeffentlicherRaum;
            }
            set 
            {
                if (_verwendungNichtOeffentlicherRaum != value)
                {
                    _verwendungNichtOeffentlicherRaum = value;
                }
            }
        }
    
        /// <summary>
        /// Garage
        /// </summary>
        [Newtonsoft.Json.JsonProperty("garage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Garage? Garage { get; set; } = default;
    
        private System.Nullable<bool> _geschaeftsfuehrungsfahrzeug = default;

        /// <summary>
        /// Geschäftsführungsfahrzeug
        /// </summary>
        [Newtonsoft.Json.JsonProperty("geschaeftsfuehrungsfahrzeug", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Geschaeftsfuehrungsfahrzeug
        {
            get
            {
                return _geschaeftsfuehrungsfahrzeug;
            }
            set 
            {
                if (_geschaeftsfuehrungsfahrzeug != value)
                {
                    _geschaeftsfuehrungsfahrzeug = value;
                }
            }
        }
    
        private System.Nullable<bool> _winterdienst = default;

        /// <summary>
        /// Einsatz im Winterdienst
        /// </summary>
        [Newtonsoft.Json.JsonProperty("winterdienst", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Winterdienst
        {
            get
            {
                return _winterdienst;
            }
            set 
            {
                if (_winterdienst != value)
                {
                    _winterdienst = value;
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("geburtsdatumJuengsterFahrer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? GeburtsdatumJuengsterFahrer { get; set; } = default;
        
        [Newtonsoft.Json.JsonProperty("geburtsdatumAeltesterNutzer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? GeburtsdatumAeltesterNutzer { get; set; } = default;
        
        private System.Nullable<int> _alterJuengsterMaennlicherNutzer = default;

        /// <summary>
        /// Altersangabe des jüngsten männlichen Nutzers
        /// </summary>
        [Newtonsoft.Json.JsonProperty("alterJuengsterMaennlicherNutzer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AlterJuengsterMaennlicherNutzer
        {
            get
            {
                return _alterJuengsterMaennlicherNutzer;
            }
            set 
            {
                if (_alterJuengsterMaennlicherNutzer != value)
                {
                    _alterJuengsterMaennlicherNutzer = value;
                }
            }
        }
    
        private System.Nullable<int> _geburtsjahrJuengsterMaennlicherNutzer = default;

        /// <summary>
        /// Jahr des jüngsten männlichen Nutzers
        /// </summary>
        [Newtonsoft.Json.JsonProperty("geburtsjahrJuengsterMaennlicherNutzer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GeburtsjahrJuengsterMaennlicherNutzer
        {
            get
            {
                return _geburtsjahrJuengsterMaennlicherNutzer;
            }
            set 
            {
                if (_geburtsjahrJuengsterMaennlicherNutzer != value)
                {
                    _geburtsjahrJuengsterMaennlicherNutzer = value;
                }
            }
        }
    
        private System.Nullable<int> _alterJuengsterWeiblicherNutzer = default;

        /// <summary>
        /// Altersangabe des jüngsten weiblichen Nutzers
        /// </summary>
        [Newtonsoft.Json.JsonProperty("alterJuengsterWeiblicherNutzer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AlterJuengsterWeiblicherNutzer
        {
            get
            {
                return _alterJuengsterWeiblicherNutzer;
            }
            set 
            {
                if (_alterJuengsterWeiblicherNutzer != value)
                {
                    _alterJuengsterWeiblicherNutzer = value;
                }
            }
        }
    
        private System.Nullable<int> _geburtsjahrJuengsterWeiblicherNutzer = default;

        /// <summary>
        /// Jahr des jüngsten weiblichen Nutzers
        /// </summary>
        [Newtonsoft.Json.JsonProperty("geburtsjahrJuengsterWeiblicherNutzer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GeburtsjahrJuengsterWeiblicherNutzer
        {
            get
            {
                return _geburtsjahrJuengsterWeiblicherNutzer;
            }
            set 
            {
                if (_geburtsjahrJuengsterWeiblicherNutzer != value)
                {
                    _geburtsjahrJuengsterWeiblicherNutzer = value;
                }
            }
        }
    
        private System.Nullable<bool> _alterJuengsterNutzerUnbekannt = default;

        /// <summary>
        /// Das Alter des jüngsten Nutzers ist unbekannt.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("alterJuengsterNutzerUnbekannt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AlterJuengsterNutzerUnbekannt
        {
            get
            {
                return _alterJuengsterNutzerUnbekannt;
            }
            set 
            {
                if (_alterJuengsterNutzerUnbekannt != value)
                {
                    _alterJuengsterNutzerUnbekannt = value;
                }
            }
        }
    
        private System.Nullable<int> _alterAeltesterNutzer = default;

        /// <summary>
        /// Altersangabe des ältesten Nutzers
        /// </summary>
        [Newtonsoft.Json.JsonProperty("alterAeltesterNutzer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AlterAeltesterNutzer
        {
            get
            {
                return _alterAeltesterNutzer;
            }
            set 
            {
                if (_alterAeltesterNutzer != value)
                {
                    _alterAeltesterNutzer = value;
                }
            }
        }
    
        private System.Nullable<int> _geburtsjahrAeltesterNutzer = default;

        /// <summary>
        /// Jahr des ältesten Nutzers
        /// </summary>
        [Newtonsoft.Json.JsonProperty("geburtsjahrAeltesterNutzer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GeburtsjahrAeltesterNutzer
        {
            get
            {
                return _geburtsjahrAeltesterNutzer;
            }
            set 
            {
                if (_geburtsjahrAeltesterNutzer != value)
                {
                    _geburtsjahrAeltesterNutzer = value;
                }
            }
        }
    
        private System.Nullable<bool> _alterAeltesterNutzerUnbekannt = default;

        /// <summary>
        /// Das Alter des ältesten Nutzers ist unbekannt
        /// </summary>
        [Newtonsoft.Json.JsonProperty("alterAeltesterNutzerUnbekannt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AlterAeltesterNutzerUnbekannt
        {
            get
            {
                return _alterAeltesterNutzerUnbekannt;
            }
            set 
            {
                if (_alterAeltesterNutzerUnbekannt != value)
                {
                    _alterAeltesterNutzerUnbekannt = value;
                }
            }
        }
    
        private System.Nullable<int> _alterJuengsterNutzer = default;

        /// <summary>
        /// Alter des jüngsten Nutzers
        /// </summary>
        [Newtonsoft.Json.JsonProperty("alterJuengsterNutzer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AlterJuengsterNutzer
        {
            get
            {
                return _alterJuengsterNutzer;
            }
            set 
            {
                if (_alterJuengsterNutzer != value)
                {
                    _alterJuengsterNutzer = value;
                }
            }
        }
    
        private System.Nullable<int> _geburtsjahrJuengsterNutzer = default;

        /// <summary>
        /// Jahr des jüngsten Nutzers
        /// </summary>
        [Newtonsoft.Json.JsonProperty("geburtsjahrJuengsterNutzer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GeburtsjahrJuengsterNutzer
        {
            get
            {
                return _geburtsjahrJuengsterNutzer;
            }
            set 
            {
                if (_geburtsjahrJuengsterNutzer != value)
                {
                    _geburtsjahrJuengsterNutzer = value;
                }
            }
        }
    
        private System.Nullable<bool> _alleFahrerHabenEUFuehrerschein = default;

        /// <summary>
        /// Haben alle Fahrer einen EU-Führerschein
        /// </summary>
        [Newtonsoft.Json.JsonProperty("alleFahrerHabenEUFuehrerschein", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AlleFahrerHabenEUFuehrerschein
        {
            get
            {
                return _alleFahrerHabenEUFuehrerschein;
            }
            set 
            {
                if (_alleFahrerHabenEUFuehrerschein != value)
                {
                    _alleFahrerHabenEUFuehrerschein = value;
                }
            }
        }
    
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}

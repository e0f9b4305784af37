namespace GaltaNia.Native {
    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [JsonInheritance("GeteilterBeitrag", typeof(GeteilterBeitrag))]
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BeitragProduktmodell {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? prozentsatz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? beitragImRueckstand;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BeitragProduktmodellZahlungsweise? zahlungsweise;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BeitragProduktmodellDauer? dauer;

        [Newtonsoft.Json.JsonProperty("prozentsatz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Prozentsatz {
            get {
                return this.prozentsatz;
            }

            set {
                this.prozentsatz = value;
            }
        }

        /// <summary>
        /// Kennzeichen, ob Rückstand vorliegt
        /// </summary>
        [Newtonsoft.Json.JsonProperty("beitragImRueckstand", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BeitragImRueckstand {
            get {
                return this.beitragImRueckstand;
            }

            set {
                this.beitragImRueckstand = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Beitrag ArtID { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("zahlungsweise", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BeitragProduktmodellZahlungsweise? Zahlungsweise {
            get {
                return this.zahlungsweise;
            }

            set {
                this.zahlungsweise = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("dauer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BeitragProduktmodellDauer? Dauer {
            get {
                return this.dauer;
            }

            set {
                this.dauer = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("betrag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Betrag Betrag { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("erhebung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum Erhebung { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("vermoegenswirksameLeistung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public VermoegenswirksameLeistung VermoegenswirksameLeistung { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("steuer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Steuer> Steuer { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("beitragsfoerderung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Beitragsfoerderung Beitragsfoerderung { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("beitragsschuldner", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Beitragsschuldner Beitragsschuldner { get; set; } = null;

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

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
    /// Beitragsdepot, das zur Finanzierung von Beitragszahlungen im Versicherungsvertrag vorgesehen ist.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Beitragsdepot {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? zinssatz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BeitragsdepotZinstyp? zinstyp;

        /// <summary>
        /// Zinssatz in Prozent
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zinssatz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Zinssatz {
            get {
                return this.zinssatz;
            }

            set {
                this.zinssatz = value;
            }
        }

        [Newtonsoft.Json.JsonProperty("guthaben", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Betrag Guthaben { get; set; } = null;

        [Newtonsoft.Json.JsonProperty("zinstyp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BeitragsdepotZinstyp? Zinstyp {
            get {
                return this.zinstyp;
            }

            set {
                this.zinstyp = value;
            }
        }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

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
    /// Allgemeine Informationen über die Berücksichtigung einzelnen Bestandsteile
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BerechnungsgrundlageAllgemein {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? zulagen;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? stornokosten;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? steuern;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? wertentwicklungNachFondskosten;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? hochrechnungszins;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? ueberschussabweichung;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? zukuenftigeZulagen;

        /// <summary>
        /// Berücksichtigung der bereits gezahlten Zulagen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zulagen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Zulagen {
            get {
                return this.zulagen;
            }

            set {
                this.zulagen = value;
            }
        }

        /// <summary>
        /// Berücksichtigung der Stornokosten
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stornokosten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Stornokosten {
            get {
                return this.stornokosten;
            }

            set {
                this.stornokosten = value;
            }
        }

        /// <summary>
        /// Berücksichtigung der Kapitalertragssteuer auf Ausschüttungen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("steuern", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Steuern {
            get {
                return this.steuern;
            }

            set {
                this.steuern = value;
            }
        }

        /// <summary>
        /// Berücksichtigung der abgezogenen Gebühren
        /// </summary>
        [Newtonsoft.Json.JsonProperty("wertentwicklungNachFondskosten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? WertentwicklungNachFondskosten {
            get {
                return this.wertentwicklungNachFondskosten;
            }

            set {
                this.wertentwicklungNachFondskosten = value;
            }
        }

        /// <summary>
        /// Auf Grundlage dieses Zinssatzes wird der Rentenfaktor oder Kapitalfaktor berechnet. (in %)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hochrechnungszins", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Hochrechnungszins {
            get {
                return this.hochrechnungszins;
            }

            set {
                this.hochrechnungszins = value;
            }
        }

        /// <summary>
        /// Die Summe der Anteile zukünftig zu erwartender Überschüsse, die aus dem &#xD;&#xA;freien Vermögen des Versicherers finanziert werden (in %)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ueberschussabweichung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Ueberschussabweichung {
            get {
                return this.ueberschussabweichung;
            }

            set {
                this.ueberschussabweichung = value;
            }
        }

        /// <summary>
        /// Berücksichtigung der zukünftigen Zulagen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zukuenftigeZulagen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ZukuenftigeZulagen {
            get {
                return this.zukuenftigeZulagen;
            }

            set {
                this.zukuenftigeZulagen = value;
            }
        }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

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
}

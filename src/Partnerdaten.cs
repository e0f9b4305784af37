
/*
 * Adds health-insurance and subsidy details for civil servants to the base
 * ZusaetzlichePartnerdaten, so such an object can sit in Partner.ZusaetzlichePartnerdaten. It
 * holds enums written by name, subsidy rates as nullable doubles, a child count, several yes/no
 * objections and references to other structures. Each of these may be null and is then left out of
 * the JSON. The System alias is declared inside the namespace here, and the System.Nullable<T> and
 * T? forms used side by side mean the same type.
 */
namespace GaltaNia.Native
{
    using System = global::System;
    /// <summary>
    /// Derives from ZusaetzlichePartnerdaten; the members declared here add to whatever the base
    /// supplies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Partnerdaten : ZusaetzlichePartnerdaten
    {
        /// <summary>
    	/// Berücksichtigt als
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("beruecksichtigtAls", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<PartnerdatenBeruecksichtigtAls> BeruecksichtigtAls
        {
            // System.Nullable<PartnerdatenBeruecksichtigtAls> is the same type as
            // PartnerdatenBeruecksichtigtAls?; null means the value was not stated.
            get { return _beruecksichtigtAls; }
            // Written by member name through the StringEnumConverter, with no check beyond the
            // enum type.
            set { _beruecksichtigtAls = value; }
        }

        /// <summary>
        /// Hidden from the debugger view; the property above exposes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<PartnerdatenBeruecksichtigtAls> _beruecksichtigtAls;
    
        /// <summary>
    	/// Beihilfeträger
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("beihilfetraeger", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public PartnerdatenBeihilfetraeger? Beihilfetraeger
        {
            // Returns the subsidy-body enum, or null.
            get { return _beihilfetraeger; }
            // Setting null drops beihilfetraeger from the output.
            set { _beihilfetraeger = value; }
        }
        
        /// <summary>
        /// Backing field for Beihilfetraeger.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PartnerdatenBeihilfetraeger? _beihilfetraeger;
    
        /// <summary>
    	/// Versichertennummer im Beihilfeträger
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("versichertennummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Versichertennummer { get; set; }
        
        /// <summary>
        /// Backing field for BeihilfesatzAmbulant. Private fields are not serialized, so their
        /// position among the properties has no effect on the JSON.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _beihilfesatzAmbulant;
    
        /// <summary>
    	/// Beihilfesatz für ambulante HK-Leistungen
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("beihilfesatzAmbulant", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? BeihilfesatzAmbulant
        {
            // The rate passes through unchanged and no range is enforced. The scale of the number
            // is not fixed by this class, so the sender and the receiver must agree on it.
            get { return _beihilfesatzAmbulant; }
            // Null means no ambulant rate was given and omits the member.
            set { _beihilfesatzAmbulant = value; }
        }
        
        /// <summary>
        /// Backing field for BeihilfesatzStationaer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _beihilfesatzStationaer;
    
        /// <summary>
    	/// Beihilfesatz für stationäre HK-Leistungen
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("beihilfesatzStationaer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? BeihilfesatzStationaer
        {
            // Independent of the other two rates; nothing here relates them or sums them.
            get { return _beihilfesatzStationaer; }
            // Stored as a double, so a decimal fraction such as 0.1 is held as the nearest binary
            // value. Compare rates with a tolerance rather than with ==.
            set { _beihilfesatzStationaer = value; }
        }
        
        /// <summary>
        /// Backing field for BeihilfesatzZahn.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _beihilfesatzZahn;
    
        /// <summary>
    	/// Beihilfesatz für Zahnleistungen
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("beihilfesatzZahn", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? BeihilfesatzZahn
        {
            // Handled like the other rates: the setter accepts any double value.
            get { return _beihilfesatzZahn; }
            // Null omits the member.
            set { _beihilfesatzZahn = value; }
        }
        
        /// <summary>
        /// Backing field for the child count.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> _anzahlBeruecksichtigungsfaehigerKinder;
    
        /// <summary>
    	/// Anzahl berücksichtigungsfähiger Kinder
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("anzahlBeruecksichtigungsfaehigerKinder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AnzahlBeruecksichtigungsfaehigerKinder
        {
            // Any int is accepted, including negative values. Null means the count was not sent,
            // which differs from 0, an explicit statement of no children.
            get { return _anzahlBeruecksichtigungsfaehigerKinder; }
            // Stored as given.
            set { _anzahlBeruecksichtigungsfaehigerKinder = value; }
        }
        
        /// <summary>
        /// Backing field for ErgaenzungWahlleistungen.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _ergaenzungWahlleistungen;
    
        /// <summary>
    	/// Ergänzung Kostenübernahme für Wahlleistungen bei PKV
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("ergaenzungWahlleistungen", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ErgaenzungWahlleistungen
        {
            // True, false and null are distinct states; null omits the member.
            get { return _ergaenzungWahlleistungen; }
            set { _ergaenzungWahlleistungen = value; }
        }
        
        /// <summary>
        /// Backing field for WiderspruchAbfrageFinanzbehoerden.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _widerspruchAbfrageFinanzbehoerden;
    
        /// <summary>
    	/// Widerspruch zur Abfrage von Stammdaten bei Finanzbehörden
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("widerspruchAbfrageFinanzbehoerden", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? WiderspruchAbfrageFinanzbehoerden
        {
            // A recorded objection is true. Null means nothing was stated, not that there is no
            // objection.
            get { return _widerspruchAbfrageFinanzbehoerden; }
            set { _widerspruchAbfrageFinanzbehoerden = value; }
        }
        
        /// <summary>
        /// Backing field for WiderspruchVorsorgezuschlag.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _widerspruchVorsorgezuschlag;
    
        /// <summary>
    	/// Widerspruch zu Vorsorgezuschlag
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("widerspruchVorsorgezuschlag", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? WiderspruchVorsorgezuschlag
        {
            // As with the other objection flag, keep null and false apart when deciding how to
            // process the partner.
            get { return _widerspruchVorsorgezuschlag; }
            set { _widerspruchVorsorgezuschlag = value; }
        }
        
        /// <summary>
        /// Backing field for Personenstatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PartnerdatenPersonenstatus? _personenstatus;
    
        /// <summary>
    	/// Personenstatus in der Krankenversicherung. Wird in der Reiseversicherung und zur Abrechnung bei Beihilfeträgern verwendet
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("personenstatus", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public PartnerdatenPersonenstatus? Personenstatus
        {
            // Returns the enum or null; it is written by member name.
            get { return _personenstatus; }
            set { _personenstatus = value; }
        }
        
        /// <summary>
        /// Backing field for Beihilfestatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PartnerdatenBeihilfestatus? _beihilfestatus;
    
        /// <summary>
    	/// Beihilfestatus
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("beihilfestatus", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public PartnerdatenBeihilfestatus? Beihilfestatus
        {
            // Personenstatus and Beihilfestatus are separate enums, and nothing here checks one
            // against the other.
            get { return _beihilfestatus; }
            // Null drops beihilfestatus from the output.
            set { _beihilfestatus = value; }
        }
    
        /// <summary>
    	/// Ende des aktiven Dienstes bei Beamten
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("endeAktiverDienst", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EndeAktiverDienst { get; set; }
    
        /// <summary>
    	/// Schätzwerte für die Übernahme aus dem Abrechnungsverband die bereits für abgelaufene Perioden im aktuellen Abrechnungsjahr entrichteten Beträge stellt die VU bereit. Im Folgejahr werden die Werte beim Jahreswechsel ohne Übergabe auf 0 gesetzt.
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("uebertragungswerte", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Uebertragungswerte Uebertragungswerte { get; set; }
    
        /// <summary>
    	/// Personal persönliche Verhältnisse
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("ppv", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public PPV Ppv { get; set; }

        /// <summary>
        /// Referenz Vertragsnummer bei Trennung, dies muss in derselben Übermittlung angegeben werden wie die neuen verursachenden Verträge
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("referenzVertragsnummerTrennung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vertragsnummer ReferenzVertragsnummerTrennung { get; set; }

        /// <summary>
        /// Referenz Vertragsnummer bei Zusammenlegung, dies muss in derselben Übermittlung angegeben werden wie die neuen verursachenden Verträge
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("referenzVertragsnummerZusammenlegung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vertragsnummer ReferenzVertragsnummerZusammenlegung { get; set; }

        /// <summary>
        /// Leaves every member null. EndeAktiverDienst is a plain string, so no date format is
        /// parsed or checked. The summaries ask for the two Vertragsnummer references in the same
        /// transmission as the new contracts, but this class does not tie them to any other
        /// contract data.
        /// </summary>
        public Partnerdaten()
        {
        }
    }

}

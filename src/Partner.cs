/*
 * Holds the data of one partner as a plain object that Newtonsoft.Json fills when reading and
 * writes back out; it has no logic beyond storing values. Single facts such as the salutation, the
 * name parts, the numbers and the tax details are simple properties. Repeatable parts such as
 * addresses, extra partner data, communication links, bank data and relations are collections of
 * their own types, so one Partner is the root of a whole object tree. Every mapped property may be
 * absent and is left out of the output when null. JSON members the class does not map are kept in
 * AdditionalProperties, so they survive a read followed by a write.
 */
using System = global::System;

namespace GaltaNia.Native
{
    /// <summary>
    /// The converter attribute names "type" as the JSON discriminator property. The inheritance
    /// attribute pairs the discriminator value "Person" with the Person type, so a slot typed as
    /// Partner can carry a Person. Each further subtype needs its own JsonInheritanceAttribute line
    /// here with its own discriminator value.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
    [JsonInheritanceAttribute("Person", typeof(Person))]
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Partner 
    {
        /// <summary>
        /// Backing store for AdditionalProperties; it stays null until the getter first runs or a
        /// caller assigns a dictionary.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;
    
        /// <summary>
    	/// Anrede des Partners
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("anrede", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public PartnerAnrede? Anrede
        {
            // Returns the stored salutation; null means no value was read or set, and because of
            // NullValueHandling.Ignore the anrede member is then left out of the JSON entirely.
            get { return _anrede; }
            // Any member of the enum, or null, is accepted without a check. The
            // StringEnumConverter on the property writes the chosen member by its name rather than
            // its number, so renaming an enum member changes the JSON text.
            set { _anrede = value; }
        }

        /// <summary>
        /// Marked as extension data, this dictionary receives each JSON member of a partner object
        /// that matches none of the mapped properties when Newtonsoft.Json reads it. Its entries
        /// are written back as top-level members when the partner is serialized. For example, an
        /// incoming member "hobby" that has no property here ends up under the key "hobby" in this
        /// dictionary.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Creates the dictionary on the first read, so callers and the serializer never see
            // null here. The ?? assignment stores the new empty Dictionary in the field, so a
            // second read returns the same instance with whatever was added to it.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning null is allowed; the next read then builds a fresh empty dictionary and
            // the earlier extra members are gone. Assigning a dictionary stores that same instance
            // in the field.
            set { _additionalProperties = value; }
        }
        
        /// <summary>
        /// Hidden from the debugger's variable view, so only the Anrede property shows there; the
        /// field holds the nullable enum behind that property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PartnerAnrede? _anrede;
    
        /// <summary>
    	/// Name des Partners - Bei Personen der Nachname
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
    
        /// <summary>
    	/// Namenszusatz 1 - Bei Personen 'von' 'van der' etc.
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("namenszusatz1", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Namenszusatz1 { get; set; }
    
        /// <summary>
    	/// Namenszusatz 2
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("namenszusatz2", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Namenszusatz2 { get; set; }
    
        /// <summary>
    	/// Partnernummer VM - eindeutiger Identifikator für vermittelnde Beteiligte im GDV
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("partnernummerVM", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartnernummerVM { get; set; }
    
        /// <summary>
    	/// Partnernummer (10-stellig) - eindeutiger Identifikator für vermittelnde Beteiligte im GDV 3.0
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("partnernummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Partnernummer { get; set; }

        /// <summary>
    	/// Vorsteuerabzugsberechtigt
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("vorsteuerabzugsberechtigt", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Vorsteuerabzugsberechtigt
        {
            // Three states are kept apart: true and false are explicit answers from the data,
            // while null means the flag was not sent and is omitted again on output. Code reading
            // this must not treat null as false without deciding to do so.
            get { return _vorsteuerabzugsberechtigt; }
            // Stores the value as given; no other property reads it or is updated by it.
            set { _vorsteuerabzugsberechtigt = value; }
        }
        
        /// <summary>
        /// Backing field for Vorsteuerabzugsberechtigt, hidden from the debugger view like the
        /// other private fields of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _vorsteuerabzugsberechtigt;
    
        /// <summary>
    	/// Partner-ID mit Patner und Gruppenvertaragspartner eindeutiger Suchschlüssel
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("partnerID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartnerID { get; set; }
    
        /// <summary>
    	/// Anschrift (Es kann mehrere Anschriften geben, gesendet werden muss aber mindestens eine)
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("anschrift", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<Partneranschrift> Anschrift { get; set; }
    
        /// <summary>
    	/// Weitere zusätzliche Partner-Daten - Anrede, Namenszusätze, Geburtsdatum, Steuer-ID und etliche mehr.
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("zusaetzlichePartnerdaten", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<ZusaetzlichePartnerdaten> ZusaetzlichePartnerdaten { get; set; }
    
        /// <summary>
    	/// Kommunikationsverbindung (Telefon, Telefax, E-Mail...) - mehrfach möglich
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("kommunikationsverbindung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<Kommunikationsverbindung> Kommunikationsverbindung { get; set; }
    
        /// <summary>
    	/// Bankverbindung (IBAN, BIC)
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("bankverbindung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<BankverbindungBasis> Bankverbindung { get; set; }
    
        /// <summary>
    	/// Ab-/Abrechnungsstelle für z.B. Leasing oder Finanzierungen.
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("handeltAufRechnungVon", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<HandeltAufRechnungVon> HandeltAufRechnungVon { get; set; }
    
        /// <summary>
    	/// Gruppenvertragspartner bei Rahmenvereinbarungen.
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("gruppenvertragspartner", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<GruppenvertragspartnerPartner> Gruppenvertragspartner { get; set; }
    
        /// <summary>
    	/// Partnerbeziehung
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("partnerbeziehung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<PartnerbeziehungPartner> Partnerbeziehung { get; set; }
    
        /// <summary>
    	/// Angaben zur Vertrauensperson
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("vertrauensperson", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vertrauensperson Vertrauensperson { get; set; }
    
        /// <summary>
    	/// Kreditkarte
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("kreditkarte", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<Kreditkarte> Kreditkarte { get; set; }
    
        /// <summary>
    	/// USt-ID nach Partnerkatalog und USt.Ident-Nr. für informatorische Rechnungen
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("umsatzsteuerIdentifikationsnummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UmsatzsteuerIdentifikationsnummer { get; set; }
    
        /// <summary>
    	/// Alte Partnernummer - Bei beendeten Partnern die alte Partnernummer auf die mit der die Beendigung von dem Leitsystem freigegeben wird
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("altePartnernummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AltePartnernummer { get; set; }
    
        /// <summary>
    	/// Besteuerung Wird zur Berechnung der im Vertrag auszuweisenden Versicherungssteuer verwendet
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("besteuerung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Besteuerung Besteuerung { get; set; }
    
        /// <summary>
    	/// Werbeerlaubnis
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("direktmarketing", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<Werbeerlaubnis> Direktmarketing { get; set; }
    
        /// <summary>
    	/// Finanzamt
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("finanzamt", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Finanzamt { get; set; }
    
        /// <summary>
    	/// Partneranmerkung
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("partneranmerkung", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Partneranmerkung { get; set; }
    
        /// <summary>
    	/// Briefanrede des Partners
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("briefanrede", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Briefanrede { get; set; }
    
        /// <summary>
    	/// Kommunikationspartner
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("kommunikationspartner", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Kommunikationspartner Kommunikationspartner { get; set; }
    
        /// <summary>
    	/// Partnernummer des VN.
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("partnernummerExtern", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<Partnernummer> PartnernummerExtern { get; set; }
    
        /// <summary>
    	/// Auftraggeber einer Vollmacht.
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("vollmachtgeber", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Vollmachtgeber Vollmachtgeber { get; set; }
    
        /// <summary>
    	/// Elektronisches Bezahlverfahren des Partners
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("elektronischesBezahlverfahren", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.ICollection<ElektronischesBezahlverfahrenPartner> ElektronischesBezahlverfahren { get; set; }

        /// <summary>
        /// Leaves every property at its default, so each collection such as Anschrift or
        /// Kommunikationsverbindung is null rather than empty until it is assigned or read from
        /// JSON; create the collection before adding to it. Newtonsoft.Json can create the object
        /// through this parameterless constructor and then set the properties found in the input.
        /// The summary on Anschrift asks for at least one address, but nothing in this class checks
        /// that, so a Partner with a null or empty Anschrift can be built and serialized.
        /// </summary>
        public Partner()
        {
        }
    }

}

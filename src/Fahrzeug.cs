
/*
 * Describes a vehicle as a data object derived from Gegenstand that Newtonsoft.Json reads and
 * writes. The class-level converter is given the property name "type", and the JsonInheritance
 * list pairs each of twelve discriminator strings with a subclass, so a value typed as Fahrzeug
 * can carry any of those vehicle kinds. Every mapped property follows one rule: a null value is
 * left out when writing, and an explicit JSON null when reading is rejected with a serialization
 * error. Enum-typed properties travel as their member names through StringEnumConverter. JSON keys
 * that match no property are kept in AdditionalProperties, so they survive a read followed by a
 * write.
 */
namespace GaltaNia.Native
{
    using System = global::System;
    /// <summary>
    /// Daten zum Fahrzeug.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(JsonInheritanceConverter), "type")]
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
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Fahrzeug : GaltaNia.Native.Gegenstand
    {
        /// <summary>
        /// Backing store for AdditionalProperties. It stays null until the getter first runs or a
        /// caller assigns a dictionary, which keeps objects that never see unknown keys from
        /// allocating one.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// Required.DisallowNull lets the key be missing but not present as null. A payload with
        /// "gegenstandID": null fails to deserialize, while omitting the key leaves the property
        /// null. NullValueHandling.Ignore then drops it again on output, so a null value never
        /// reaches the written JSON.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("gegenstandID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GegenstandID { get; set; }

        /// <summary>
        /// Plain text with no format check. Whatever string the JSON holds is stored as is, and an
        /// empty string is written back as "" because only null is skipped.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("referenz", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Referenz { get; set; }

        /// <summary>
        /// No initializer, so the collection is null unless the JSON supplies the array or a caller
        /// assigns one. Code that adds items must create the collection first. A null collection is
        /// omitted on output, but an empty one is written as [].
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zusaetzlicheGegenstandsdaten", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ZusaetzlicheGegenstandsdaten> ZusaetzlicheGegenstandsdaten { get; set; }

        /// <summary>
        /// Free text. Like every string here it is kept verbatim, with no trimming or length limit
        /// in this class.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("beschreibung", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Beschreibung { get; set; }

        /// <summary>
        /// Nested object mapped by its own type. When the key is absent it stays null and nothing
        /// is written for it. A JSON null under this key is rejected rather than read as an absent
        /// size.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("groesse", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Groesse Groesse { get; set; }

        /// <summary>
        /// Holds the contained items as a list. An empty array and a missing key are distinct
        /// states: [] round-trips as [], and a missing key round-trips as absent.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("beinhaltet", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Beinhaltet> Beinhaltet { get; set; }

        /// <summary>
        /// Eigentumsverhältnis eines Fahrzeugs
        /// </summary>
        [Newtonsoft.Json.JsonProperty("eigentumsverhaeltnis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FahrzeugEigentumsverhaeltnis> Eigentumsverhaeltnis { get; set; } = default;

        /// <summary>
        /// The initializer default! still yields null. The ! only silences nullable analysis, so
        /// this string behaves like the others and is omitted when unset. The date is carried as
        /// raw text, and no parsing or format check happens in this class.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("erstzulassung", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Erstzulassung { get; set; } = default!;

        /// <summary>
        /// One of several nested value objects alongside FahrzeugGesamtZeitwert,
        /// FahrzeugGesamtKaufpreis, FahrzeugGesamtMarktwert and
        /// FahrzeugGesamtWiederbeschaffungswert. Each is set independently, and this class computes
        /// none of them from another.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrzeugGesamtNeuwert", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Neuwert FahrzeugGesamtNeuwert { get; set; }

        /// <summary>
        /// Set independently of the other value properties. Setting FahrzeugGesamtNeuwert does not
        /// fill this one.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrzeugGesamtZeitwert", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitwert FahrzeugGesamtZeitwert { get; set; }

        /// <summary>
        /// Stored as free text with no length or character validation. Any check on the
        /// identifier's format must happen outside this class.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrzeugidentifizierungsnummer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fahrzeugidentifizierungsnummer { get; set; }

        /// <summary>
        /// Flottenkennzeichen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("flottenkennzeichen", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Flottenkennzeichen { get; set; } = default;

        /// <summary>
        /// Herstellername
        /// </summary>
        [Newtonsoft.Json.JsonProperty("herstellername", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Herstellername { get; set; }

        /// <summary>
        /// Kept as a string so that any leading zeros in a key survive a round trip. An integer
        /// type would drop them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("herstellerschluessel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Herstellerschluessel { get; set; }

        /// <summary>
        /// Hubraum
        /// </summary>
        [Newtonsoft.Json.JsonProperty("hubraum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Hubraum { get; set; } = default;

        /// <summary>
        /// Free text paired with Herstellername. The two are not cross-checked.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("modellname", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Modellname { get; set; }

        /// <summary>
        /// Motor-Leistung des Fahrzeugs gemäß Datenbank Typklassen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("motorLeistung", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MotorLeistung { get; set; } = default;

        /// <summary>
        /// String key stored verbatim and not linked to Herstellerschluessel. Each is read and
        /// written on its own.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("typschluessel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Typschluessel { get; set; }

        /// <summary>
        /// Like the other key strings, it is omitted on output when null and rejected on input when
        /// sent as an explicit null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("varianteVersionSchluessel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VarianteVersionSchluessel { get; set; }

        /// <summary>
        /// The code and its text in WagniskennzifferText are separate properties. Setting one does
        /// not update the other, so a caller changing the code must keep the text consistent
        /// itself.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("wagniskennziffer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Wagniskennziffer { get; set; }

        /// <summary>
        /// Companion text for Wagniskennziffer. Both are written independently, and either can be
        /// present without the other.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("wagniskennzifferText", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WagniskennzifferText { get; set; }

        /// <summary>
        /// Fahrzeugart
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrzeugart", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<Fahrzeugart> Fahrzeugart { get; set; } = default;

        /// <summary>
        /// Nested object. A vehicle without a plate simply leaves this null, which removes the key
        /// from the output.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kennzeichen", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Kennzeichen Kennzeichen { get; set; }

        /// <summary>
        /// Nested party object that follows the same null rules as the other nested objects: absent
        /// means null, and null means omitted.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sicherungsglaeubiger", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Sicherungsglaeubiger Sicherungsglaeubiger { get; set; }

        /// <summary>
        /// Collection of equipment entries. It stays null until assigned, so enumerating it without
        /// a null check throws when the JSON lacked the key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sonderausstattung", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SonderausstattungFahrzeug> Sonderausstattung { get; set; }

        /// <summary>
        /// Nested object. An empty JSON object {} yields a non-null instance with unset members,
        /// which is different from a missing key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("versicherungsbestaetigungKfz", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public VersicherungsbestaetigungKfz VersicherungsbestaetigungKfz { get; set; }

        /// <summary>
        /// Independent of Leasinggeber. Either side of a leasing relation can be present without
        /// the other, and nothing here enforces that they appear together.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("leasingnehmer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Leasingnehmer Leasingnehmer { get; set; }

        /// <summary>
        /// Counterpart to Leasingnehmer with the same null handling. It is only written when
        /// assigned.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("leasinggeber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Leasinggeber Leasinggeber { get; set; }

        /// <summary>
        /// wenn der Halter bei der Begutachtung anwesend ist, kann dessen Name hier eingegeben werden
        /// </summary>
        [Newtonsoft.Json.JsonProperty("halter", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Halter Halter { get; set; }

        /// <summary>
        /// Fahrer
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Fahrer> Fahrer { get; set; }

        /// <summary>
        /// Wegfahrsperre
        /// </summary>
        [Newtonsoft.Json.JsonProperty("wegfahrsperre", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Wegfahrsperre { get; set; } = default;

        /// <summary>
        /// Leistung
        /// </summary>
        [Newtonsoft.Json.JsonProperty("staerke", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> Staerke { get; set; } = default;

        /// <summary>
        /// Einheit der Leistung
        /// </summary>
        [Newtonsoft.Json.JsonProperty("staerkeeinheit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FahrzeugStaerkeeinheit> Staerkeeinheit { get; set; } = default;

        /// <summary>
        /// Nested period object. Its start and end handling lives in Zeitraum, and this class only
        /// stores the reference.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("finanzierungslaufzeit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Zeitraum Finanzierungslaufzeit { get; set; }

        /// <summary>
        /// Collection of assistance systems. Duplicates are not filtered, so two identical entries
        /// in the JSON stay two entries.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrerassistenzsystem", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FahrerassistenzsystemFahrzeug> Fahrerassistenzsystem { get; set; }

        /// <summary>
        /// Purchase price object, stored separately from the value properties and never derived
        /// from them here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrzeugGesamtKaufpreis", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Kaufpreis FahrzeugGesamtKaufpreis { get; set; }

        /// <summary>
        /// Zulassungspflichtig
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zulassungspflichtig", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Zulassungspflichtig { get; set; } = default;

        /// <summary>
        /// Baujahr
        /// </summary>
        [Newtonsoft.Json.JsonProperty("baujahr", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Baujahr { get; set; } = default;

        /// <summary>
        /// Date held as raw text, like Erstzulassung. Comparing or sorting by it needs parsing
        /// elsewhere, because string order only matches date order for some formats.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("naechsteHauptuntersuchung", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NaechsteHauptuntersuchung { get; set; }

        /// <summary>
        /// Reimport
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reimport", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Reimport { get; set; } = default;

        /// <summary>
        /// Anzahl der Vorbesitzer
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anzahlDerVorbesitzer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AnzahlDerVorbesitzer { get; set; } = default;

        /// <summary>
        /// Dachart
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dachart", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FahrzeugDachart> Dachart { get; set; } = default;

        /// <summary>
        /// Colour as free text rather than an enum, so any value is accepted and passed through
        /// unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("farbe", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Farbe { get; set; }

        /// <summary>
        /// Sitzbezugsart eines Kraftfahrzeuges
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sitzbezug", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FahrzeugSitzbezug> Sitzbezug { get; set; } = default;

        /// <summary>
        /// Motorart im Fahrzeug
        /// </summary>
        [Newtonsoft.Json.JsonProperty("motorart", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FahrzeugMotorart> Motorart { get; set; } = default;

        /// <summary>
        /// Getriebeart im Fahrzeug
        /// </summary>
        [Newtonsoft.Json.JsonProperty("getriebeart", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FahrzeugGetriebeart> Getriebeart { get; set; } = default;

        /// <summary>
        /// Anzahl der Gänge
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anzahlGaenge", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AnzahlGaenge { get; set; } = default;

        /// <summary>
        /// Felgenart
        /// </summary>
        [Newtonsoft.Json.JsonProperty("felgenart", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FahrzeugFelgenart> Felgenart { get; set; } = default;

        /// <summary>
        /// Reserveradart
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reserveradart", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FahrzeugReserveradart> Reserveradart { get; set; } = default;

        /// <summary>
        /// Tyre entries. Neither the number of entries nor the count of axles in AnzahlAchsen is
        /// checked against the other.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reifen", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Reifen> Reifen { get; set; }

        /// <summary>
        /// Collection, which allows several readings to be stored. Their order is whatever the JSON
        /// array gives, and no sorting happens here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("betriebsleistung", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Betriebsleistung> Betriebsleistung { get; set; }

        /// <summary>
        /// Anzahl der Achsen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anzahlAchsen", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AnzahlAchsen { get; set; } = default;

        /// <summary>
        /// Anzahl der angetriebenen Achsen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anzahlAngetriebeneAchsen", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AnzahlAngetriebeneAchsen { get; set; } = default;

        /// <summary>
        /// Anzahl der Türen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anzahlTueren", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AnzahlTueren { get; set; } = default;

        /// <summary>
        /// Anzahl der Fensterheber
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anzahlElektrischeFensterheber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AnzahlElektrischeFensterheber { get; set; } = default;

        /// <summary>
        /// Anzahl der Sitzheizungen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anzahlSitzheizungen", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AnzahlSitzheizungen { get; set; } = default;

        /// <summary>
        /// Anzahl der Airbags
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anzahlAirbags", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AnzahlAirbags { get; set; } = default;

        /// <summary>
        /// Anhängerkupplung vorhanden
        /// </summary>
        [Newtonsoft.Json.JsonProperty("anhaengerkupplung", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Anhaengerkupplung { get; set; } = default;

        /// <summary>
        /// Anzahl der Frontscheibenreparaturen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("frontscheibenreparaturen", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Frontscheibenreparaturen { get; set; } = default;

        /// <summary>
        /// Ausnahmegenehmigung 70 StVZO
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ausnahmegenehmigung70StVZO", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Ausnahmegenehmigung70StVZO { get; set; } = default;

        /// <summary>
        /// Date as raw text, separate from Erstzulassung. The two values are not compared or kept
        /// in step.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ersteZulassungAufDenVNOderHalter", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ErsteZulassungAufDenVNOderHalter { get; set; }

        /// <summary>
        /// Erweiterte Wagniskennziffer-Spezifizierung
        /// </summary>
        [Newtonsoft.Json.JsonProperty("wagniskennzifferSpezifizierung", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<FahrzeugWagniskennzifferSpezifizierung> WagniskennzifferSpezifizierung { get; set; } = default;

        /// <summary>
        /// Oldtimer
        /// </summary>
        [Newtonsoft.Json.JsonProperty("merkmalOldtimer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> MerkmalOldtimer { get; set; } = default;

        /// <summary>
        /// Market value object, set directly and not derived from FahrzeugGesamtZeitwert or the
        /// other value properties.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrzeugGesamtMarktwert", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Marktwert FahrzeugGesamtMarktwert { get; set; }

        /// <summary>
        /// Replacement value object, following the same rules as the other nested value properties.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrzeugGesamtWiederbeschaffungswert", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Wiederbeschaffungswert FahrzeugGesamtWiederbeschaffungswert { get; set; }

        /// <summary>
        /// Nested object for body structures. It stays null when the JSON has no such key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fahrzeugaufbauten", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Aufbauten Fahrzeugaufbauten { get; set; }

        /// <summary>
        /// Nested party object. The JSON key is all lower case, so a payload spelling it
        /// "sfrBerechtigter" would not bind here. It would land in AdditionalProperties instead.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sfrberechtigter", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SFRBerechtigter Sfrberechtigter { get; set; }

        /// <summary>
        /// JsonExtensionData collects every JSON key that matches no mapped property, both on this
        /// class and on what it inherits, and writes those keys back out at top level. For example,
        /// an input with "foo": 1 keeps foo after a read and a rewrite.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Lazy creation means reading this property never returns null unless a caller has
            // assigned null. The first read allocates an empty Dictionary and stores it for later
            // calls.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Assignment replaces the whole store, and the setter takes the caller's dictionary
            // object itself. Assigning null makes the next get create a fresh empty dictionary.
            set { _additionalProperties = value; }
        }

    }
}

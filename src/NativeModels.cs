/*
 * Declares the model classes of GaltaNia.Native as partial classes. Every class here either only
 * names a base class such as Geldwert, Meldedaten, Gegenstand, Fahrzeug or
 * ElementarproduktProduktmodell, or adds a single AdditionalProperties bag. Each bag pairs a
 * nullable backing field with a property marked JsonExtensionData, so on deserialization
 * Newtonsoft.Json puts each JSON property that matches no member into the bag, and on
 * serialization writes the bag's entries back out as ordinary properties of the object. The getter
 * creates an empty dictionary on first read and caches it, so callers can add entries without a
 * null check; the setter replaces the whole dictionary.
 */
namespace GaltaNia.Native
{
    public partial class Abbuchung : Geldwert
    {
    }

    public partial class Ablaufanfrage : Meldedaten
    {
    }

    public partial class AblehnungsgrundSchadenmanagement
    {
        /// <summary>
        /// Null until the property is first read or explicitly set; the getter is the only place
        /// that fills it when it is null.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        /// <summary>
        /// Marks the bag for Newtonsoft.Json: unmatched JSON properties land here by name, and on
        /// output each entry is written as a sibling property, not under an AdditionalProperties
        /// key.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The ?? with assignment creates the dictionary once and stores it, so a second read
            // returns the same instance and the result is never null.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Abnehmer
    {
        /// <summary>
        /// Stays null for an Abnehmer whose bag is never touched, so an unread bag costs no
        /// allocation.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Reading the property is enough to allocate: after one read the field holds an empty
            // dictionary even if nothing is added.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class AbrechnungsbetragInkasso : Geldwert
    {
    }

    public partial class AbrechnungsbetragTransaktion : Geldwert
    {
    }

    public partial class Abrechnungspartner
    {
        /// <summary>
        /// Holds whatever dictionary was last assigned or created by the getter for this
        /// Abrechnungspartner; one instance per object unless a caller shares one.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Stores the reference as given, not a copy, so later changes through the caller's
            // dictionary show up here.
            set { _additionalProperties = value; }
        }
    }

    public partial class AbrechnungspostenAllgemein : Abrechnungsposten
    {
    }

    public partial class AbrechnungspostenSchadenLeistung : Abrechnungsposten
    {
    }

    public partial class AbrechnungspostenVertrag : Abrechnungsposten
    {
    }

    public partial class AbweichenderSchuldner
    {
        /// <summary>
        /// Null here means no dictionary has been created yet, not that the JSON lacked extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Keys use the default string comparer, which is case-sensitive: "Name" and "name" are
            // two separate entries.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class AnteiligerBetrag
    {
        /// <summary>
        /// Backing store for extras of AnteiligerBetrag; reset to null through the setter to drop
        /// them all.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning null resets the field, so the next read creates a fresh empty dictionary
            // instead of returning null.
            set { _additionalProperties = value; }
        }
    }

    public partial class AntragsdatenUnfall : ZusaetzlichePartnerdaten
    {
    }

    public partial class Antragsteller
    {
        /// <summary>
        /// Filled lazily; code in this class that touches the field directly must allow for null.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // A null key passed to the returned dictionary throws ArgumentNullException, since
            // Dictionary accepts no null keys.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class AntragstellerKind
    {
        /// <summary>
        /// Keeps the extras of one AntragstellerKind object; nothing here copies them between
        /// instances.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Add with a key already present throws ArgumentException, while the indexer replaces
            // the earlier value.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class AntragstellerLebenspartner
    {
        /// <summary>
        /// Starts as null and becomes non-null on the first read of AdditionalProperties.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        /// <summary>
        /// Extension data makes round trips keep unknown fields: a property with no member is kept
        /// here on reading and written back on output.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class AntwortDatei
    {
        /// <summary>
        /// Holds the unmatched JSON properties of an AntwortDatei after deserialization.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Values are typed object, so callers check the runtime type of an entry before
            // casting it.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class AnzahlBeschaeftigte
    {
        /// <summary>
        /// Field behind AnzahlBeschaeftigte's bag; its only writers are the getter's lazy creation
        /// and the setter.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // If JSON {"x":1} is read and the class has no member named x, this returns a
            // dictionary with Count 1 and key x.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Arbeitgeber
    {
        /// <summary>
        /// Nullable so that an Arbeitgeber built in code carries no dictionary until one is needed.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting one dictionary on two objects makes them share extras: an entry added
            // through either shows in both.
            set { _additionalProperties = value; }
        }
    }

    public partial class Arbeitgeberanteil : Geldwert
    {
    }

    public partial class Arbeitnehmeranteil : Geldwert
    {
    }

    public partial class ArbeitskraftAbsicherung : ElementarproduktProduktmodell
    {
    }

    public partial class Arbeitsmaschine : Fahrzeug
    {
    }

    public partial class ArtDerSchadenhoehe
    {
        /// <summary>
        /// Lazy backing field; reading it through the property is what turns null into an empty
        /// dictionary.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // An empty bag adds nothing to the serialized output, so the allocation from a read
            // has no effect on the JSON.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Arzt
    {
        /// <summary>
        /// Holds extras for Arzt; a null value means none have been requested or assigned.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The result is safe to add to right away, since the ?? branch has already stored a
            // new dictionary in the field.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Aufbauten
    {
        /// <summary>
        /// Starts null; the property never exposes that null to callers.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Two JSON properties with no member, say a and b, leave two entries here after
            // reading.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class AufbewahrungsartSach
    {
        /// <summary>
        /// Backing field for AufbewahrungsartSach's extras, created lazily by the getter below.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The created dictionary is a plain Dictionary with no initial capacity and the
            // default comparer.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Ausbildung
    {
        /// <summary>
        /// Null only until first access; afterwards it holds the same dictionary until the setter
        /// replaces it.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Replacing the bag discards every entry of the old dictionary from this object's
            // view; the old instance itself is left untouched.
            set { _additionalProperties = value; }
        }
    }

    public partial class Auslandsaufenthalt
    {
        /// <summary>
        /// Extras of Auslandsaufenthalt live here; nothing else in the class reads the field.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        /// <summary>
        /// Newtonsoft.Json finds this property by the attribute, not by its name; renaming the
        /// property does not change the JSON output.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Ausweis
    {
        /// <summary>
        /// Null until the first read or set of AdditionalProperties on this Ausweis.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Returns the cached dictionary on every read after the first, so a reference taken
            // earlier stays live.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class BankverbindungBasis
    {
        /// <summary>
        /// Backing store for BankverbindungBasis extras; lazily created, never disposed or cleared
        /// here.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Accepts any IDictionary implementation, so a caller can supply a dictionary with a
            // different key comparer.
            set { _additionalProperties = value; }
        }
    }

    public partial class Base64Binary
    {
        /// <summary>
        /// Keeps the unmatched properties of a Base64Binary object, null until the property is
        /// used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Once created here, the dictionary is the default case-sensitive one; a comparer
            // choice is only possible through the setter.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class BearbeitendeStelleLeistung
    {
        /// <summary>
        /// Field behind the bag of BearbeitendeStelleLeistung; null means untouched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // First access allocates and caches; later accesses return the same object until the
            // setter runs.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class BearbeitendeStelleVertrag
    {
        /// <summary>
        /// Same lazy pattern: the field is only written by the getter when null and by the setter.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        /// <summary>
        /// On output each key becomes a property name of the object, so a key equal to a JSON
        /// property already written yields that name twice.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Bedingung
    {
        /// <summary>
        /// Null on a freshly constructed Bedingung.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning the same dictionary back leaves the field unchanged; assigning another one
            // swaps it completely.
            set { _additionalProperties = value; }
        }
    }

    public partial class Bedingungen
    {
        /// <summary>
        /// Lazily created store of extras for Bedingungen.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Because the getter assigns before returning, the returned reference and the field
            // are the same object.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class BefundscheinElektrischeAnlage : Meldedaten
    {
    }

    public partial class Begleitperson
    {
        /// <summary>
        /// Starts null and is filled on demand by the property getter.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Removing every entry leaves an empty dictionary in place, which writes nothing when
            // serialized.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Beinhaltet
    {
        /// <summary>
        /// Backing field of Beinhaltet's extension data.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Lookups with TryGetValue avoid the KeyNotFoundException that the indexer throws for
            // a missing key.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Beitrag
    {
        /// <summary>
        /// Holds Beitrag's unmatched JSON properties; null until needed.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // A read on a new Beitrag returns an empty dictionary with Count 0.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Beitragsfoerderung
    {
        /// <summary>
        /// Null until AdditionalProperties is read or set.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The setter does no validation; whatever dictionary is assigned is used as is for
            // serialization.
            set { _additionalProperties = value; }
        }
    }

    public partial class Beitragsschuldner
    {
        /// <summary>
        /// Backing field for Beitragsschuldner's bag, created lazily.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Entries added here after reading are written out with the object's other properties
            // on the next serialization.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Beitragszahler
    {
        /// <summary>
        /// Null until first use on a Beitragszahler.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null is the only way to make the next read produce a brand-new empty
            // dictionary.
            set { _additionalProperties = value; }
        }
    }

    public partial class BerufsBranche
    {
        /// <summary>
        /// Field for BerufsBranche extras; null means none have been created.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Each first read on a different object creates a separate dictionary, so objects do
            // not share extras by default.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Berufsgenossenschaft
    {
        /// <summary>
        /// Null on construction of a Berufsgenossenschaft.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Keys are matched exactly as written in the JSON, including case.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class BerufsgruppeLeben
    {
        /// <summary>
        /// Lazily filled store of BerufsgruppeLeben extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Holds a reference only; disposing or clearing the original dictionary elsewhere
            // affects this object too.
            set { _additionalProperties = value; }
        }
    }

    public partial class Berufsgruppeneinteilung
    {
        /// <summary>
        /// Backing field, null until the bag is first touched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        /// <summary>
        /// Unmatched properties are collected here instead of being dropped during deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Berufsschluesselverzeichnis
    {
        /// <summary>
        /// Null until Berufsschluesselverzeichnis's bag is requested.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The null-coalescing assignment runs only when the field is null, so a non-empty bag
            // is never replaced by reading.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class BeschaedigungKfzObjekte
    {
        /// <summary>
        /// Backing store of BeschaedigungKfzObjekte extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Reading the property from many places is harmless after the first call; no further
            // allocation happens.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Besichtiger
    {
        /// <summary>
        /// Null until the Besichtiger bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting a new dictionary replaces the extras that will be written on the next
            // serialization.
            set { _additionalProperties = value; }
        }
    }

    public partial class BesichtigungBei
    {
        /// <summary>
        /// Lazily created field for BesichtigungBei.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // An entry's value of null is allowed; only keys must be non-null.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Bestaetigungsempfaenger
    {
        /// <summary>
        /// Holds extras of a Bestaetigungsempfaenger, null until first read.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The assigned dictionary may be read-only; adding to it then throws
            // NotSupportedException from that dictionary.
            set { _additionalProperties = value; }
        }
    }

    public partial class Bestand : Geldwert
    {
    }

    public partial class Besteuerung
    {
        /// <summary>
        /// Backing field of Besteuerung's bag.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Count on the returned dictionary tells how many JSON properties found no member, 0
            // when there were none.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Beteiligter
    {
        /// <summary>
        /// Null until needed on a Beteiligter.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // A new Dictionary is created only when the field is null, never on later reads.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class BeteiligterVermittler
    {
        /// <summary>
        /// Lazily created store of BeteiligterVermittler extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The setter leaves the previous dictionary to whoever else still holds it.
            set { _additionalProperties = value; }
        }
    }

    public partial class Beteiligungsverhaeltnis
    {
        /// <summary>
        /// Null at construction; the getter is the lazy initializer.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Iteration order of the created Dictionary is not part of its contract, so the output
            // order of extras can differ from the input.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Betrag
    {
        /// <summary>
        /// Holds the extras of Betrag; null means untouched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // After deserializing, ContainsKey tells whether the JSON carried a property with that
            // exact name and no matching member.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Betrieb : Gegenstand
    {
    }

    public partial class Betriebsleistung
    {
        /// <summary>
        /// Backing field for Betriebsleistung.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // First read allocates an empty dictionary and returns it; every later read returns
            // that instance.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class BetriebsstaetteSachen
    {
        /// <summary>
        /// Null until the BetriebsstaetteSachen bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Accepts the dictionary without copying, so the caller keeps write access to it.
            set { _additionalProperties = value; }
        }
    }

    public partial class Bewertung
    {
        /// <summary>
        /// Lazy store of Bewertung extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // An unknown property with an object value stays a single entry here, with the nested
            // content as its value.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class BezugZuMandat
    {
        /// <summary>
        /// Null until first read or set on a BezugZuMandat.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Resetting to null lets the next read start over with an empty dictionary.
            set { _additionalProperties = value; }
        }
    }

    public partial class BezugsrechtProduktmodell
    {
        /// <summary>
        /// Field behind BezugsrechtProduktmodell's extension data.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Never returns null, because the ?? branch both creates and returns the new
            // dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Bilanzsumme : Geldwert
    {
    }

    public partial class Bus : Fahrzeug
    {
    }

    public partial class BusanhaengerZurPersonenbefoerderung : Fahrzeug
    {
    }

    public partial class Deckung
    {
        /// <summary>
        /// Holds Deckung's unmatched properties, null until first used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Keys differing only by case stay separate under the default comparer: Foo and foo
            // are two entries.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class DeckungsartKH
    {
        /// <summary>
        /// Backing field for DeckungsartKH, created lazily.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning a dictionary that already holds entries makes those entries part of the
            // next serialized output.
            set { _additionalProperties = value; }
        }
    }

    public partial class DynamikProduktmodell
    {
        /// <summary>
        /// Null until the DynamikProduktmodell bag is touched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The newly created dictionary is empty, so Count is 0 until entries are added or
            // deserialized into it.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Eigentuemer
    {
        /// <summary>
        /// Lazy store of Eigentuemer extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The setter stores any reference, including one shared with another object.
            set { _additionalProperties = value; }
        }
    }

    public partial class EinfacheFrage
    {
        /// <summary>
        /// Null until first use on an EinfacheFrage.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Repeated reads cost only a null check after the first allocation.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Einkommen : Geldwert
    {
    }

    public partial class EinkommensartPartner
    {
        /// <summary>
        /// Backing field of EinkommensartPartner's bag.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null drops the bag; the next read creates an empty one.
            set { _additionalProperties = value; }
        }
    }

    public partial class Einkommenssteuer
    {
        /// <summary>
        /// Holds Einkommenssteuer extras, created on demand.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Keys added here with the indexer overwrite silently; Add throws for a key already
            // present.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Einsatzbereich
    {
        /// <summary>
        /// Null until the Einsatzbereich bag is read or set.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The stored reference is returned unchanged by later reads.
            set { _additionalProperties = value; }
        }
    }

    public partial class Einstufungsgrund
    {
        /// <summary>
        /// Lazy field for Einstufungsgrund.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // An empty result means the JSON had no properties left unmatched, or nothing was
            // deserialized yet.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class ElektronikversicherungPauschal : Meldedaten
    {
    }

    public partial class Elektronikverzeichnis : Meldedaten
    {
    }

    public partial class ElektronischesBezahlverfahrenPartner
    {
        /// <summary>
        /// Null until first access on ElektronischesBezahlverfahrenPartner.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The getter allocates at most once per reset of the field.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Element
    {
        /// <summary>
        /// Backing store of Element's extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Accepts the reference as is; a later change to it through the caller shows here.
            set { _additionalProperties = value; }
        }
    }

    public partial class Entdecker
    {
        /// <summary>
        /// Null at construction of an Entdecker.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Values come back as object; a caller must test the runtime type before casting.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class EntladenDurch
    {
        /// <summary>
        /// Lazily created field for EntladenDurch.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Replacing the dictionary changes which extras the next serialization writes.
            set { _additionalProperties = value; }
        }
    }

    public partial class Entschaedigungsbetrag : Geldwert
    {
    }

    public partial class ExterneBearbeitungskosten : Geldwert
    {
    }

    public partial class FahrerassistenzsystemFahrzeug
    {
        /// <summary>
        /// Null until FahrerassistenzsystemFahrzeug's bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Reading creates and caches an empty Dictionary if none exists.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class FahrzeugKfz : Fahrzeug
    {
    }

    public partial class Fahrzeugruheversicherung : ElementarproduktProduktmodell
    {
    }

    public partial class FlottenVersicherungsnehmer
    {
        /// <summary>
        /// Backing field for FlottenVersicherungsnehmer.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null resets; the next read allocates a fresh, empty bag.
            set { _additionalProperties = value; }
        }
    }

    public partial class Fragenkomplex
    {
        /// <summary>
        /// Holds Fragenkomplex extras; null until needed.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // A missing key read through the indexer throws KeyNotFoundException; TryGetValue
            // returns false instead.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Freistellungsbetrag : Geldwert
    {
    }

    public partial class Fuehrerschein
    {
        /// <summary>
        /// Null until first use on a Fuehrerschein.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Stores the caller's reference without copying.
            set { _additionalProperties = value; }
        }
    }

    public partial class Fuhrparkgruppe : Gegenstand
    {
    }

    public partial class Garage
    {
        /// <summary>
        /// Lazy store of Garage extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The first read of a new Garage returns an empty dictionary with Count 0.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Gebaeude : Gegenstand
    {
    }

    public partial class Gebaeudeteil
    {
        /// <summary>
        /// Backing field for Gebaeudeteil, null until used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning replaces the bag wholesale; no merge with existing entries takes place.
            set { _additionalProperties = value; }
        }
    }

    public partial class GebaeudeteilSachen : Gegenstand
    {
    }

    public partial class GefahrKomposit
    {
        /// <summary>
        /// Null at construction of a GefahrKomposit.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The created dictionary stays cached in the field for every later read.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class GefahrLeben
    {
        /// <summary>
        /// Lazy field of GefahrLeben's extension data.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The setter accepts null, which the getter then turns back into a new empty
            // dictionary.
            set { _additionalProperties = value; }
        }
    }

    public partial class Gefahrenmerkmal
    {
        /// <summary>
        /// Holds Gefahrenmerkmal extras; null until first touched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Add with a duplicate key throws ArgumentException on the returned dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class GeteilterBeitrag : BeitragProduktmodell
    {
    }

    public partial class Gewaesser : Gegenstand
    {
    }

    public partial class Glasart
    {
        /// <summary>
        /// Null until the Glasart bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Never null: the first read stores and returns a new empty dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Glasverwendung
    {
        /// <summary>
        /// Backing store for Glasverwendung extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // A shared dictionary assigned here also changes when the other holder modifies it.
            set { _additionalProperties = value; }
        }
    }

    public partial class Groesse
    {
        /// <summary>
        /// Null at construction of a Groesse.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Key lookup is case-sensitive, following the default string comparer of Dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Grundstueck : Gegenstand
    {
    }

    public partial class GruppenvertragspartnerPartner
    {
        /// <summary>
        /// Lazy field for GruppenvertragspartnerPartner.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting replaces; the previous dictionary is no longer reachable from this object.
            set { _additionalProperties = value; }
        }
    }

    public partial class Halter
    {
        /// <summary>
        /// Null until first use on a Halter.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Each Halter gets its own dictionary on first read; none is shared unless set
            // explicitly.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Handelsbetrag : Geldwert
    {
    }

    public partial class HandeltAufRechnungVon
    {
        /// <summary>
        /// Backing field of HandeltAufRechnungVon's bag.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The reference is stored as given, not copied.
            set { _additionalProperties = value; }
        }
    }

    public partial class Haushalt
    {
        /// <summary>
        /// Holds Haushalt extras; created lazily.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // After reading JSON with one unknown property p, this holds one entry keyed p.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class HobbyLeben
    {
        /// <summary>
        /// Null until the HobbyLeben bag is requested.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Resetting to null discards the bag for this object; the next read starts empty.
            set { _additionalProperties = value; }
        }
    }

    public partial class HoechstwertTransportmittel : Geldwert
    {
    }

    public partial class Indexpartizipation
    {
        /// <summary>
        /// Lazy store of Indexpartizipation extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The ?? branch runs once; afterwards the cached instance is returned.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class InvestmentkursBasis : Geldwert
    {
    }

    public partial class InvestmentkursTransaktion : Geldwert
    {
    }

    public partial class Kapitalanlageelementarprodukt : ElementarproduktProduktmodell
    {
    }

    public partial class Kaufpreis : Geldwert
    {
    }

    public partial class KennzeichenartFahrzeug
    {
        /// <summary>
        /// Null at construction of a KennzeichenartFahrzeug.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Accepts any IDictionary, including one with a case-insensitive comparer.
            set { _additionalProperties = value; }
        }
    }

    public partial class KfzZusatzVersicherung
    {
        /// <summary>
        /// Backing field for KfzZusatzVersicherung.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // A null key on the returned dictionary throws ArgumentNullException.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class KindZuordnung
    {
        /// <summary>
        /// Null until the KindZuordnung bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting a dictionary makes its entries the extras written on the next serialization.
            set { _additionalProperties = value; }
        }
    }

    public partial class KlasseKFV
    {
        /// <summary>
        /// Lazy field of KlasseKFV.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The dictionary returned is the same object on every read until the setter changes
            // the field.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class KlasseKH
    {
        /// <summary>
        /// Holds KlasseKH extras; null until first touched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The setter performs no copy or check, so callers own the consistency of what they
            // assign.
            set { _additionalProperties = value; }
        }
    }

    public partial class KlasseKZusatz
    {
        /// <summary>
        /// Null at construction of a KlasseKZusatz.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Reading allocates only when the field is null.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Klausel
    {
        /// <summary>
        /// Backing store for Klausel's unmatched properties.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning null makes the next read create a new empty dictionary.
            set { _additionalProperties = value; }
        }
    }

    public partial class Kommunikationspartner
    {
        /// <summary>
        /// Null until first use on a Kommunikationspartner.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Values are object; check their runtime type before casting.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Kommunikationsverbindung
    {
        /// <summary>
        /// Lazy field for Kommunikationsverbindung.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Stores the given reference; two objects sharing it see each other's changes.
            set { _additionalProperties = value; }
        }
    }

    public partial class Komplex : Gegenstand
    {
    }

    public partial class KonditionProduktmodell
    {
        /// <summary>
        /// Null until the KonditionProduktmodell bag is read or set.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // An empty bag on output writes no properties at all.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class KrankenTarifOption
    {
        /// <summary>
        /// Backing field for KrankenTarifOption extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Replacing the dictionary does not clear the old one; other holders keep its entries.
            set { _additionalProperties = value; }
        }
    }

    public partial class Krankenhaus
    {
        /// <summary>
        /// Null at construction of a Krankenhaus.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Unknown JSON properties are kept here with their exact names as keys.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Krankenkasse
    {
        /// <summary>
        /// Lazy store of Krankenkasse extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null resets the field; reads then allocate afresh.
            set { _additionalProperties = value; }
        }
    }

    public partial class KrankentagegeldPruefung : ZusaetzlichePartnerdaten
    {
    }

    public partial class Leasinggeber
    {
        /// <summary>
        /// Null until first use on a Leasinggeber.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Created dictionary uses the default case-sensitive comparer.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Leasingnehmer
    {
        /// <summary>
        /// Backing field for Leasingnehmer's bag.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The setter stores the reference without copying.
            set { _additionalProperties = value; }
        }
    }

    public partial class LeistungSchluessel
    {
        /// <summary>
        /// Null until the LeistungSchluessel bag is touched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Add throws for a key already present; the indexer replaces its value.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Leistungsart
    {
        /// <summary>
        /// Lazy store of Leistungsart extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // An assigned dictionary's entries become part of the next serialized output.
            set { _additionalProperties = value; }
        }
    }

    public partial class LeistungsartBereichRechtsschutz : ElementarproduktProduktmodell
    {
    }

    public partial class LeistungsausschlussProduktmodell
    {
        /// <summary>
        /// Null at construction of LeistungsausschlussProduktmodell.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // First read stores and returns a new empty dictionary; later reads reuse it.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Leistungsempfaenger
    {
        /// <summary>
        /// Backing field for Leistungsempfaenger.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning null drops the bag until the next read recreates it empty.
            set { _additionalProperties = value; }
        }
    }

    public partial class Leistungserbringer
    {
        /// <summary>
        /// Null until first use on a Leistungserbringer.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // TryGetValue avoids KeyNotFoundException when a key may be absent.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Lohnsumme : Geldwert
    {
    }

    public partial class MandatgeberSepa
    {
        /// <summary>
        /// Lazy field of MandatgeberSepa's extension data.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The reference is kept as given, so outside changes to it show here.
            set { _additionalProperties = value; }
        }
    }

    public partial class Marktwert : Geldwert
    {
    }

    public partial class Maschinenverzeichnis : Meldedaten
    {
    }

    public partial class MeldedatenBetriebsunterbrechungErtragsausfall : Meldedaten
    {
    }

    public partial class MeldedatenHaftpflicht : Meldedaten
    {
    }

    public partial class MeldedatenKfz : Meldedaten
    {
    }

    public partial class MeldedatenMittlereFeuerbetriebsunterbrechung : Meldedaten
    {
    }

    public partial class MeldedatenTransportversicherung : Meldedaten
    {
    }

    public partial class Mietwert : Geldwert
    {
    }

    public partial class Mitarbeitergruppe
    {
        /// <summary>
        /// Null until the Mitarbeitergruppe bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // One allocation per object at most, unless the setter resets the field to null.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class MitversichertePersonLeben
    {
        /// <summary>
        /// Backing store of MitversichertePersonLeben extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Replacing the dictionary replaces all extras at once.
            set { _additionalProperties = value; }
        }
    }

    public partial class Neuwert : Geldwert
    {
    }

    public partial class OberflaechenbearbeitungGlas
    {
        /// <summary>
        /// Null at construction of OberflaechenbearbeitungGlas.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The returned dictionary is never null and may be added to directly.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Objektanschrift
    {
        /// <summary>
        /// Lazy field for Objektanschrift.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null resets; the next read yields a new empty dictionary.
            set { _additionalProperties = value; }
        }
    }

    public partial class Objektkennziffer
    {
        /// <summary>
        /// Null until first use on an Objektkennziffer.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Keys are case-sensitive under the default comparer.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Partnernummer
    {
        /// <summary>
        /// Backing field for Partnernummer's extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Stores the assigned reference unchanged.
            set { _additionalProperties = value; }
        }
    }

    public partial class PersonengruppenMitglied
    {
        /// <summary>
        /// Null until the PersonengruppenMitglied bag is touched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The cached instance is returned on every read after the first.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Polizeidienststelle
    {
        /// <summary>
        /// Lazy store of Polizeidienststelle extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning a shared dictionary links this object's extras with the other holder's.
            set { _additionalProperties = value; }
        }
    }

    public partial class Portfoliobezeichnung
    {
        /// <summary>
        /// Null at construction of a Portfoliobezeichnung.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // A null key throws ArgumentNullException on the created Dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Portfoliomanagement
    {
        /// <summary>
        /// Backing field for Portfoliomanagement.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null lets the next read start over with an empty bag.
            set { _additionalProperties = value; }
        }
    }

    public partial class ProduktVersicherungProduktmodell
    {
        /// <summary>
        /// Null until ProduktVersicherungProduktmodell's bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Values are object; the caller must check the type of each before use.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Provision : Geldwert
    {
    }

    public partial class Provisionsanspruch : Geldwert
    {
    }

    public partial class Provisionsberechnung
    {
        /// <summary>
        /// Lazy field of Provisionsberechnung.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The setter neither copies nor validates the assigned dictionary.
            set { _additionalProperties = value; }
        }
    }

    public partial class Provisionsbezugsart
    {
        /// <summary>
        /// Null until first use on a Provisionsbezugsart.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // An object with no extras still reads an empty dictionary here, Count 0.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Provisionszahlungsvoraussetzung
    {
        /// <summary>
        /// Backing store of Provisionszahlungsvoraussetzung extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Replacing the bag affects only this object; the old dictionary keeps its entries.
            set { _additionalProperties = value; }
        }
    }

    public partial class Pruefsumme
    {
        /// <summary>
        /// Null at construction of a Pruefsumme.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Allocation happens only on the first read while the field is null.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Quelle
    {
        /// <summary>
        /// Lazy field for Quelle.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Reference stored as given; caller-side changes show here.
            set { _additionalProperties = value; }
        }
    }

    public partial class RaumBehaeltnis
    {
        /// <summary>
        /// Null until the RaumBehaeltnis bag is requested.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Duplicate Add throws ArgumentException; the indexer overwrites.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Rechtsstreitgegner
    {
        /// <summary>
        /// Backing field for Rechtsstreitgegner extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null makes the next read create a fresh empty dictionary.
            set { _additionalProperties = value; }
        }
    }

    public partial class Referenz
    {
        /// <summary>
        /// Null until first use on a Referenz.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Unknown property names are kept exactly as in the JSON, case included.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Regulierungsempfaenger
    {
        /// <summary>
        /// Lazy store of Regulierungsempfaenger extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The assigned dictionary's entries are what the next serialization writes as extras.
            set { _additionalProperties = value; }
        }
    }

    public partial class Reserve : Geldwert
    {
    }

    public partial class RisikopruefungKranken : ZusaetzlichePartnerdaten
    {
    }

    public partial class RisikopruefungLeben : ZusaetzlichePartnerdaten
    {
    }

    public partial class SFRBerechtigter
    {
        /// <summary>
        /// Null at construction of an SFRBerechtigter.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The first read creates and caches the bag; later reads return the same one.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class SaldoBasis
    {
        /// <summary>
        /// Backing field for SaldoBasis.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Stores the reference without a copy.
            set { _additionalProperties = value; }
        }
    }

    public partial class SchadenLeistung
    {
        /// <summary>
        /// Null until the SchadenLeistung bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Never returns null; the ?? branch assigns before returning.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class SchadenZuObjekt
    {
        /// <summary>
        /// Lazy field for SchadenZuObjekt.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null resets the bag for this object.
            set { _additionalProperties = value; }
        }
    }

    public partial class SchadenZuPerson
    {
        /// <summary>
        /// Null until first use on a SchadenZuPerson.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Keys are compared case-sensitively.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Schadenanschrift
    {
        /// <summary>
        /// Backing store of Schadenanschrift extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Replacing the dictionary swaps all extras at once, with no merge.
            set { _additionalProperties = value; }
        }
    }

    public partial class Schadenhergang
    {
        /// <summary>
        /// Null at construction of a Schadenhergang.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // One allocation per object at most until the field is reset.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Schadenleistungsart
    {
        /// <summary>
        /// Lazy field for Schadenleistungsart.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The setter keeps whatever reference it is given.
            set { _additionalProperties = value; }
        }
    }

    public partial class Selbstbehaltsbetrag : Geldwert
    {
    }

    public partial class Selbstbeteiligung
    {
        /// <summary>
        /// Null until the Selbstbeteiligung bag is touched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Values come back as object and need a type check before casting.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class SelbstbeteiligungKfz
    {
        /// <summary>
        /// Backing field for SelbstbeteiligungKfz.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning null makes the next read allocate an empty dictionary.
            set { _additionalProperties = value; }
        }
    }

    public partial class SicherungDurch
    {
        /// <summary>
        /// Null until first use on a SicherungDurch.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The cached dictionary is returned unchanged by every later read.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class SicherungSach
    {
        /// <summary>
        /// Lazy store of SicherungSach extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // A shared dictionary assigned here links extras between objects.
            set { _additionalProperties = value; }
        }
    }

    public partial class Sicherungsglaeubiger
    {
        /// <summary>
        /// Null at construction of a Sicherungsglaeubiger.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // A null key throws ArgumentNullException; null values are allowed.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class SonderausstattungFahrzeug
    {
        /// <summary>
        /// Backing field for SonderausstattungFahrzeug.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Stores the reference as given, without copying.
            set { _additionalProperties = value; }
        }
    }

    public partial class SonstigerGegenstand : Gegenstand
    {
    }

    public partial class SonstigesBauwerk : Gegenstand
    {
    }

    public partial class Sportboot : Gegenstand
    {
    }

    public partial class StellungImBeruf
    {
        /// <summary>
        /// Null until the StellungImBeruf bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // First read allocates and stores; no later read allocates again.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Steuer
    {
        /// <summary>
        /// Lazy field for Steuer.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null resets; the next read creates an empty dictionary.
            set { _additionalProperties = value; }
        }
    }

    public partial class Stichtagsbetrag : Geldwert
    {
    }

    public partial class Stichtagsmeldung : Meldedaten
    {
    }

    public partial class Stornoreserve : Geldwert
    {
    }

    public partial class Stundungsgrund
    {
        /// <summary>
        /// Null until first use on a Stundungsgrund.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Add with an existing key throws ArgumentException.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Taeter
    {
        /// <summary>
        /// Backing store of Taeter extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Replacing the bag leaves the old dictionary intact for other holders.
            set { _additionalProperties = value; }
        }
    }

    public partial class Tarifgruppe
    {
        /// <summary>
        /// Null at construction of a Tarifgruppe.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The returned dictionary is never null.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Teillieferung
    {
        /// <summary>
        /// Lazy field for Teillieferung.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The assigned reference is kept as is.
            set { _additionalProperties = value; }
        }
    }

    public partial class Teilzeit
    {
        /// <summary>
        /// Null until the Teilzeit bag is touched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Keys differing only in case stay separate entries.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Tier : Gegenstand
    {
    }

    public partial class TodesfallAbsicherung : ElementarproduktProduktmodell
    {
    }

    public partial class Transfer
    {
        /// <summary>
        /// Backing field for Transfer's extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null drops the bag until the next read recreates it.
            set { _additionalProperties = value; }
        }
    }

    public partial class Transport : Gegenstand
    {
    }

    public partial class TransporteRahmenvertrag : Gegenstand
    {
    }

    public partial class Transportfahrzeug
    {
        /// <summary>
        /// Null until first use on a Transportfahrzeug.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Unknown JSON properties show up here after deserialization, keyed by name.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class TransportwertRegion : Geldwert
    {
    }

    public partial class TransportwertSachen : Geldwert
    {
    }

    public partial class Ueberschussverwendung
    {
        /// <summary>
        /// Lazy store of Ueberschussverwendung extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The setter does not copy the dictionary.
            set { _additionalProperties = value; }
        }
    }

    public partial class UeberschussverwendungLeben
    {
        /// <summary>
        /// Null at construction of UeberschussverwendungLeben.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The first read caches an empty Dictionary; later reads return it.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Uebertragungswerte
    {
        /// <summary>
        /// Backing field for Uebertragungswerte.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Replacing the dictionary changes the extras written next time.
            set { _additionalProperties = value; }
        }
    }

    public partial class UmsatzGewerbe : Geldwert
    {
    }

    public partial class UmsatzPartner : Geldwert
    {
    }

    public partial class UnfallAbsicherung : ElementarproduktProduktmodell
    {
    }

    public partial class UnfallversicherungJe
    {
        /// <summary>
        /// Null until the UnfallversicherungJe bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Values are object, so type checks come before casts.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class UnspezifischesElementarprodukt : ElementarproduktProduktmodell
    {
    }

    public partial class Unternehmen
    {
        /// <summary>
        /// Lazy field for Unternehmen.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null resets; reads then start from an empty bag.
            set { _additionalProperties = value; }
        }
    }

    public partial class VerbundenesFahrzeug
    {
        /// <summary>
        /// Null until first use on a VerbundenesFahrzeug.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The getter allocates only when the field is null.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class VereinbarungBasis
    {
        /// <summary>
        /// Backing store of VereinbarungBasis extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The reference is stored without copying, so outside changes show here.
            set { _additionalProperties = value; }
        }
    }

    public partial class Verglasungsart
    {
        /// <summary>
        /// Null at construction of a Verglasungsart.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Duplicate Add throws; the indexer replaces.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Verkaufsprodukt
    {
        /// <summary>
        /// Lazy field for Verkaufsprodukt.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning null makes the next read create an empty bag.
            set { _additionalProperties = value; }
        }
    }

    public partial class Verkehrstraeger
    {
        /// <summary>
        /// Null until the Verkehrstraeger bag is touched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Never null: first read creates and caches the dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Verlauf
    {
        /// <summary>
        /// Backing field for Verlauf.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Replacing the bag swaps all extras at once.
            set { _additionalProperties = value; }
        }
    }

    public partial class VerlaufsEintrag
    {
        /// <summary>
        /// Null until first use on a VerlaufsEintrag.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Keys are case-sensitive under the default comparer.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Vermittler
    {
        /// <summary>
        /// Lazy store of Vermittler extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Stores the given reference without a copy.
            set { _additionalProperties = value; }
        }
    }

    public partial class VermoegenswirksameLeistung
    {
        /// <summary>
        /// Null at construction of VermoegenswirksameLeistung.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // An object with no extras reads an empty dictionary, Count 0.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class VersicherteFahrzeuggruppe
    {
        /// <summary>
        /// Backing field for VersicherteFahrzeuggruppe.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null resets the bag for this object.
            set { _additionalProperties = value; }
        }
    }

    public partial class VersichertePersonKomposit
    {
        /// <summary>
        /// Null until the VersichertePersonKomposit bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The cached instance is returned on each later read.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class VersichertePersonKranken
    {
        /// <summary>
        /// Lazy field for VersichertePersonKranken.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // A shared dictionary assigned here is changed by every holder.
            set { _additionalProperties = value; }
        }
    }

    public partial class VersichertePersonLeben
    {
        /// <summary>
        /// Null until first use on VersichertePersonLeben.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // A null key throws ArgumentNullException on the created Dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class VersichertePersonRechtsschutz
    {
        /// <summary>
        /// Backing store of VersichertePersonRechtsschutz extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The setter keeps the reference it is given, unchecked.
            set { _additionalProperties = value; }
        }
    }

    public partial class VersichertePersonengruppeKomposit
    {
        /// <summary>
        /// Null at construction of VersichertePersonengruppeKomposit.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // First read allocates once; later reads reuse the instance.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class VersichertePersonengruppeKranken
    {
        /// <summary>
        /// Lazy field for VersichertePersonengruppeKranken.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning null makes the next read allocate an empty bag.
            set { _additionalProperties = value; }
        }
    }

    public partial class VersichertesFahrzeug
    {
        /// <summary>
        /// Null until the VersichertesFahrzeug bag is touched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Values are object; check their type before casting.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class VersichertesObjektKomposit
    {
        /// <summary>
        /// Backing field for VersichertesObjektKomposit.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Replacing the dictionary replaces every extra at once.
            set { _additionalProperties = value; }
        }
    }

    public partial class VersichertesObjektRechtsschutz
    {
        /// <summary>
        /// Null until first use on VersichertesObjektRechtsschutz.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Never null: the ?? branch stores and returns a new dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class VersichertesWagnis
    {
        /// <summary>
        /// Lazy store of VersichertesWagnis extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Stores the reference without copying.
            set { _additionalProperties = value; }
        }
    }

    public partial class VersicherungssummeOderLeistung
    {
        /// <summary>
        /// Null at construction of VersicherungssummeOderLeistung.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Add throws for a key already present; the indexer overwrites.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Vertragspartner
    {
        /// <summary>
        /// Backing field for Vertragspartner.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null resets; the next read starts empty.
            set { _additionalProperties = value; }
        }
    }

    public partial class Vertrauensperson
    {
        /// <summary>
        /// Null until the Vertrauensperson bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Keys are matched case-sensitively.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Vertretungsberechtigter
    {
        /// <summary>
        /// Lazy field for Vertretungsberechtigter.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Assigning a dictionary makes its entries the extras written next.
            set { _additionalProperties = value; }
        }
    }

    public partial class Vollmachtgeber
    {
        /// <summary>
        /// Null until first use on a Vollmachtgeber.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The first read caches an empty dictionary for all later reads.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class VorNebenVertrag : Vertrag
    {
    }

    public partial class VorNebenVertragKranken : Vertrag
    {
    }

    public partial class VorgangAbgeschlossen
    {
        /// <summary>
        /// Backing store of VorgangAbgeschlossen extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The reference is kept as given.
            set { _additionalProperties = value; }
        }
    }

    public partial class Vorgangsbezug
    {
        /// <summary>
        /// Null at construction of a Vorgangsbezug.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Unknown JSON properties end up here by exact name.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Vorschaden
    {
        /// <summary>
        /// Lazy field for Vorschaden.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null drops the bag until the next read.
            set { _additionalProperties = value; }
        }
    }

    public partial class Vorschaeden : ZusaetzlichePartnerdaten
    {
    }

    public partial class VorsorgeFoerderung
    {
        /// <summary>
        /// Null until the VorsorgeFoerderung bag is touched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The getter allocates only while the field is null.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Wagnisanschrift
    {
        /// <summary>
        /// Backing field for Wagnisanschrift.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Replacing the bag leaves the old dictionary to other holders.
            set { _additionalProperties = value; }
        }
    }

    public partial class Wasserfahrzeug : Gegenstand
    {
    }

    public partial class Werbeerlaubnis
    {
        /// <summary>
        /// Null until first use on a Werbeerlaubnis.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Values are object and need a type check before use.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Wiederbeschaffungswert : Geldwert
    {
    }

    public partial class Zahlungsfreigebender
    {
        /// <summary>
        /// Lazy store of Zahlungsfreigebender extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Stores the reference without a copy.
            set { _additionalProperties = value; }
        }
    }

    public partial class Zeitraum
    {
        /// <summary>
        /// Null at construction of a Zeitraum.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Never null: the first read creates and caches the dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Zeitraum2
    {
        /// <summary>
        /// Backing field for Zeitraum2, separate from Zeitraum's.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null resets; the next read creates an empty bag.
            set { _additionalProperties = value; }
        }
    }

    public partial class Zeitwert : Geldwert
    {
    }

    public partial class Zertifizierungsdaten
    {
        /// <summary>
        /// Null until the Zertifizierungsdaten bag is used.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // A null key throws ArgumentNullException; values may be null.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class Zeuge
    {
        /// <summary>
        /// Lazy field for Zeuge.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // The assigned reference is kept, unchecked and uncopied.
            set { _additionalProperties = value; }
        }
    }

    public partial class Zielgruppe
    {
        /// <summary>
        /// Null until first use on a Zielgruppe.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Keys differing only by case are separate entries.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class ZulagenRente : ElementarproduktProduktmodell
    {
    }

    public partial class ZusaetzlicheAktivitaetsdaten
    {
        /// <summary>
        /// Backing store of ZusaetzlicheAktivitaetsdaten extras.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Replacing the dictionary swaps all extras at once.
            set { _additionalProperties = value; }
        }
    }

    public partial class ZusaetzlicheGegenstandsdaten
    {
        /// <summary>
        /// Null at construction of ZusaetzlicheGegenstandsdaten.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // First read allocates once and caches the result.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class ZusaetzlicheInvestmentDaten
    {
        /// <summary>
        /// Lazy field for ZusaetzlicheInvestmentDaten.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            // Setting null makes the next read create an empty dictionary.
            set { _additionalProperties = value; }
        }
    }

    public partial class ZusaetzlichePartnerdatenAbrechnung : ZusaetzlichePartnerdaten
    {
    }

    public partial class ZusaetzlicheProduktbausteinDatenProduktmodell
    {
        /// <summary>
        /// Null until the ZusaetzlicheProduktbausteinDatenProduktmodell bag is touched.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Add with a duplicate key throws ArgumentException; the indexer replaces.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public partial class ZusaetzlicheVertragsdaten
    {
        /// <summary>
        /// Backing field for ZusaetzlicheVertragsdaten.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // An object with no extras reads an empty dictionary here, which serializes to
            // nothing.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

/*
 * Describes one postal address of a partner and is the element type of Partner.Anschrift. It
 * covers the country, the kind of address, street-level details and a few optional extras. Every
 * part is optional and is written to JSON only when it is not null. Unknown members land in
 * AdditionalProperties.
 */
using System = global::System;

namespace GaltaNia.Native
{
    /// <summary>
    /// Unlike Partner, the class carries no JsonConverter attribute, so no "type" discriminator is
    /// involved when an address is read or written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Partneranschrift 
    {
        /// <summary>
        /// Backing store for the extra JSON members; it is null until the first read or an
        /// assignment.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [global::Newtonsoft.Json.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Lazily creates an empty dictionary on the first read, so callers never see null.
            // Through JsonExtensionData it collects members with no matching property, such as an
            // unmapped "stockwerk" key, and writes them back on output.
            get { return _additionalProperties ?? (_additionalProperties = new global::System.Collections.Generic.Dictionary<string, object>()); }
            // Null resets it; a later read makes a new empty dictionary and the earlier extras are
            // lost.
            set { _additionalProperties = value; }
        }
    
        /// <summary>
    	/// Hier gibt es als Erweiterung zu den im GDV genutzten Schlüsseln auch Alphaschlüssel, z.B. DE für Deutschland, AT für Österreich usw.
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("land", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public PartneranschriftLand? Land
        {
            // Returns the country enum, or null when none was given. The free-text Landname is
            // stored separately and is neither derived from this value nor checked against it.
            get { return _land; }
            // The StringEnumConverter writes the member name, not its numeric value, so the JSON
            // carries a text key.
            set { _land = value; }
        }
        
        /// <summary>
        /// Hidden from the debugger view; holds the value behind Land.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PartneranschriftLand? _land;
    
        /// <summary>
    	/// Art der Anschrift: - 0 = in Datei angelegte Kundenanschrift - 1 = in Datei angelegte Postfachanschrift - 3 = in Datei angelegte Zustellungsanschrift - 4 = in Datei angelegte Geschäftssitz - 5 = in Datei angelegte Fahrschul-/Schifffahrtsschul - 6 = in Datei angelegte Unternehmensanschrift - 7 = Geschäftssitz falls es sich bei der Rolle VN um eine Unternehmung handelt
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("artID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public PartneranschriftArtID? ArtID
        {
            // The summary lists numeric address kinds, but the StringEnumConverter on this
            // property writes the enum member's name. What appears in the JSON is therefore
            // whatever name PartneranschriftArtID gives that member.
            get { return _artID; }
            // Null means the kind was not stated, and the artID member is then omitted on output.
            set { _artID = value; }
        }
        
        /// <summary>
        /// Backing field for ArtID, hidden from the debugger view.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PartneranschriftArtID? _artID;

        /// <summary>
    	/// Adresstyp
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("adresstyp", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public PartneranschriftAdresstyp? Adresstyp
        {
            // Adresstyp is a separate enum from ArtID; the two are stored independently and
            // nothing here keeps them consistent.
            get { return _adresstyp; }
            // Null clears it and leaves adresstyp out of the output.
            set { _adresstyp = value; }
        }
        
        /// <summary>
        /// Backing field for Adresstyp.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PartneranschriftAdresstyp? _adresstyp;
    
        /// <summary>
    	/// Straße
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("strasse", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Strasse { get; set; }
    
        /// <summary>
    	/// Hausnummer inkl. Hausnummernzusatz
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("hausnummer", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Hausnummer { get; set; }
    
        /// <summary>
    	/// Postleitzahl
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("postleitzahl", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Postleitzahl { get; set; }
    
        /// <summary>
    	/// Ort
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("ort", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ort { get; set; }

        /// <summary>
    	/// Bevorzugte Korrespondenzanschrift
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("bevorzugteKorrespondenzanschrift", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BevorzugteKorrespondenzanschrift
        {
            // Null, true and false are distinct, and null means the preference was not sent.
            // Nothing here prevents several addresses in one Partner.Anschrift from all being
            // marked true.
            get { return _bevorzugteKorrespondenzanschrift; }
            // Stored as given, with no link to the other addresses.
            set { _bevorzugteKorrespondenzanschrift = value; }
        }
        
        /// <summary>
        /// Backing field for BevorzugteKorrespondenzanschrift, hidden from the debugger view.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? _bevorzugteKorrespondenzanschrift;
    
        /// <summary>
    	/// Landname, wenn dieser vom Partner übermittelt wird.
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("landname", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Landname { get; set; }
    
        /// <summary>
    	/// Ortsteil
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("ortsteil", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ortsteil { get; set; }
    
        /// <summary>
    	/// Referenz
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("referenz", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Referenz { get; set; }
    
        /// <summary>
    	/// Geoposition (GPS)
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("geoposition", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Geoposition Geoposition { get; set; }
    
        /// <summary>
    	/// Postfach
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("postfach", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Postfach { get; set; }
    
        /// <summary>
    	/// Adresszusatz
    	/// </summary>
        [global::Newtonsoft.Json.JsonProperty("adresszusatz", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Adresszusatz { get; set; }

        /// <summary>
        /// Starts with every part null. Postleitzahl and Hausnummer are strings, so values like
        /// "01067" keep their leading zero and "12a" keeps its suffix. Geoposition stays null until
        /// an object is assigned or read.
        /// </summary>
        public Partneranschrift()
        {
        }
    }

}

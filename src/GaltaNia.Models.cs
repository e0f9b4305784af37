namespace GaltaNia.Native {
	#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Datei {
	    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

	    [Newtonsoft.Json.JsonProperty("dateiID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string DateiID { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("dateiname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Dateiname { get; set; } = default!;

	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private Dateityp? _dateityp = null;

	    [Newtonsoft.Json.JsonProperty("dateityp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public Dateityp? Dateityp
	    {
	        get { return _dateityp; }
	        set { _dateityp = value; }
	    }

	    [Newtonsoft.Json.JsonProperty("daten", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public Base64Binary Daten { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("datenlink", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Datenlink { get; set; } = default!;

	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private DateiKomprimierungstyp? _komprimierungstyp = null;

	    [Newtonsoft.Json.JsonProperty("komprimierungstyp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public DateiKomprimierungstyp? Komprimierungstyp
	    {
	        get { return _komprimierungstyp; }
	        set { _komprimierungstyp = value; }
	    }

	    [Newtonsoft.Json.JsonProperty("erstelldatum", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Erstelldatum { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("dokumentartID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public System.Collections.Generic.ICollection<DokumentartID> DokumentartID { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("kurzbeschreibung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Kurzbeschreibung { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("bezeichnung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Bezeichnung { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("dateikennung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Dateikennung { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("pruefsumme", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public Pruefsumme Pruefsumme { get; set; } = default!;

	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private DateiVertraulich? _vertraulich = null;

	    [Newtonsoft.Json.JsonProperty("vertraulich", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public DateiVertraulich? Vertraulich
	    {
	        get { return _vertraulich; }
	        set { _vertraulich = value; }
	    }

	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private bool? _istEingangspost = null;

	    [Newtonsoft.Json.JsonProperty("istEingangspost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? IstEingangspost
	    {
	        get { return _istEingangspost; }
	        set { _istEingangspost = value; }
	    }

	    [Newtonsoft.Json.JsonProperty("quelle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public Quelle Quelle { get; set; } = default!;

	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private DateiZielempfaenger? _zielempfaenger = null;

	    [Newtonsoft.Json.JsonProperty("zielempfaenger", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public DateiZielempfaenger? Zielempfaenger
	    {
	        get { return _zielempfaenger; }
	        set { _zielempfaenger = value; }
	    }

	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private DateiDokumentverwendung? _dokumentverwendung = null;

	    [Newtonsoft.Json.JsonProperty("dokumentverwendung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public DateiDokumentverwendung? Dokumentverwendung
	    {
	        get { return _dokumentverwendung; }
	        set { _dokumentverwendung = value; }
	    }

	    [Newtonsoft.Json.JsonExtensionData]
	    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
	    {
	        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
	        set { _additionalProperties = value; }
	    }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class DeckungKomposit : ElementarproduktVersicherungProduktmodell 
	{
	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private bool? _unterversicherungsverzicht = null;

	    [Newtonsoft.Json.JsonProperty("unterversicherungsverzicht", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? Unterversicherungsverzicht
	    {
	        get { return _unterversicherungsverzicht; }
	        set { _unterversicherungsverzicht = value; }
	    }

	    [Newtonsoft.Json.JsonProperty("artID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public Deckung ArtID { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("gefahr", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<GefahrKomposit> Gefahr { get; set; } = default!;

	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private double? _beitragssatz = null;

	    [Newtonsoft.Json.JsonProperty("beitragssatz", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public double? Beitragssatz
	    {
	        get { return _beitragssatz; }
	        set { _beitragssatz = value; }
	    }

	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private DeckungKompositBeitragssatzeinheit? _beitragssatzeinheit = null;

	    [Newtonsoft.Json.JsonProperty("beitragssatzeinheit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public DeckungKompositBeitragssatzeinheit? Beitragssatzeinheit
	    {
	        get { return _beitragssatzeinheit; }
	        set { _beitragssatzeinheit = value; }
	    }

	    [Newtonsoft.Json.JsonProperty("versichertesObjekt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<VersichertesObjektKomposit> VersichertesObjekt { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("versichertePerson", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public VersichertePersonKomposit VersichertePerson { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("versichertesWagnis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<VersichertesWagnis> VersichertesWagnis { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("gefahrenzone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.Generic.ICollection<GefahrenzoneKomposit> Gefahrenzone { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("geltungsbereich", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Geltungsbereich { get; set; } = default!;

	    [Newtonsoft.Json.JsonProperty("versichertePersonengruppe", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public VersichertePersonengruppeKomposit VersichertePersonengruppe { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Devisenkurs {
	    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private DevisenkursAusgangswaehrung? _ausgangswaehrung = null;

	    [Newtonsoft.Json.JsonProperty("ausgangswaehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public DevisenkursAusgangswaehrung? Ausgangswaehrung
	    {
	        get { return _ausgangswaehrung; }
	        set { _ausgangswaehrung = value; }
	    }

	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private DevisenkursZielwaehrung? _zielwaehrung = null;

	    [Newtonsoft.Json.JsonProperty("zielwaehrung", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
	    public DevisenkursZielwaehrung? Zielwaehrung
	    {
	        get { return _zielwaehrung; }
	        set { _zielwaehrung = value; }
	    }

	    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    private double? _kurs = null;

	    [Newtonsoft.Json.JsonProperty("kurs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public double? Kurs
	    {
	        get { return _kurs; }
	        set { _kurs = value; }
	    }

	    [Newtonsoft.Json.JsonProperty("zeitpunkt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Zeitpunkt { get; set; } = default!;

	    [Newtonsoft.Json.JsonExtensionData]
	    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
	    {
	        get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
	        set { _additionalProperties = value; }
	    }
	}

}

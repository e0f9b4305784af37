using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GaltaNia.Native
{
    using System = global::System;
#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SchadenfallLeistungsfall 
	{
        [JsonProperty("schadenstatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenfallLeistungsfallSchadenstatus? Schadenstatus { get; set; }

        [JsonProperty("schliessungsart", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenfallLeistungsfallSchliessungsart? Schliessungsart { get; set; }

        [JsonProperty("vertragssparte", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenfallLeistungsfallVertragssparte? Vertragssparte { get; set; }

        [JsonProperty("schadensparte", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenfallLeistungsfallSchadensparte? Schadensparte { get; set; }

        [JsonProperty("teilungsabkommen", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenfallLeistungsfallTeilungsabkommen? Teilungsabkommen { get; set; }

        [JsonProperty("schadenart", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenfallLeistungsfallSchadenart? Schadenart { get; set; }

        [JsonProperty("schadenartUnfall", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenfallLeistungsfallSchadenartUnfall? SchadenartUnfall { get; set; }

        [JsonProperty("regulierungAlsSammelschaden", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? RegulierungAlsSammelschaden { get; set; }

        [JsonProperty("anspruecheErhoben", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenfallLeistungsfallAnspruecheErhoben? AnspruecheErhoben { get; set; }

        [JsonProperty("vneinverstandenMitZahlungAnAST", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? VneinverstandenMitZahlungAnAST { get; set; }

        private IDictionary<string, object> _additionalProperties;

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

        [JsonProperty("bearbeitungsdatum", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Bearbeitungsdatum { get; set; } = default!;

        [JsonProperty("schadenmeldedatum", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Schadenmeldedatum { get; set; } = default!;

        [JsonProperty("schliessungsdatum", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Schliessungsdatum { get; set; } = default!;
        [JsonProperty("beginnZeichnungsjahr", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BeginnZeichnungsjahr { get; set; } = default!;

        [JsonProperty("schadenursache", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Schadenursache { get; set; } = default!;

        [JsonProperty("beschreibung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Beschreibung { get; set; } = default!;

        [JsonProperty("aktenzeichen", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Schadennummer> Aktenzeichen { get; set; } = default!;

        [JsonProperty("beteiligungsverhaeltnis", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Beteiligungsverhaeltnis Beteiligungsverhaeltnis { get; set; } = default!;

        [JsonProperty("altesVersicherungsunternehmen", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Unternehmen AltesVersicherungsunternehmen { get; set; } = default!;

        [JsonProperty("bearbeitendeStelle", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public BearbeitendeStelleLeistung BearbeitendeStelle { get; set; } = default!;

        [JsonProperty("externeBearbeitungskosten", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ExterneBearbeitungskosten ExterneBearbeitungskosten { get; set; } = default!;

        [JsonProperty("anspruchsteller", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Anspruchsteller> Anspruchsteller { get; set; } = default!;

        [JsonProperty("versicherungsunternehmen", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Unternehmen Versicherungsunternehmen { get; set; } = default!;

        [JsonProperty("alteSchadennummer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Schadennummer AlteSchadennummer { get; set; } = default!;

        [JsonProperty("anderweitigerVersicherungsschutz", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AnderweitigerVersicherungsschutzLeistung> AnderweitigerVersicherungsschutz { get; set; } = default!;

        [JsonProperty("entschaedigungsbetrag", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Entschaedigungsbetrag Entschaedigungsbetrag { get; set; } = default!;

        [JsonProperty("schadennummer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Schadennummer Schadennummer { get; set; } = default!;

        [JsonProperty("vertrag", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Vertrag Vertrag { get; set; } = default!;

        [JsonProperty("regulierung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Regulierung> Regulierung { get; set; } = default!;
        [JsonProperty("selbstbehaltsbetrag", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Selbstbehaltsbetrag Selbstbehaltsbetrag { get; set; } = default!;
        [JsonProperty("schadenmelder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Beteiligter Schadenmelder { get; set; } = default!;

        [JsonProperty("reserve", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Reserve Reserve { get; set; } = default!;

        [JsonProperty("aenderungsgrund", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Aenderungsgrund { get; set; } = default!;

        [JsonProperty("vnnichtEinverstandenMitZahlungAnASTBegruendung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VnnichtEinverstandenMitZahlungAnASTBegruendung { get; set; } = default!;
    }


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SchadenhergangSchadenhergang 
	{
        [JsonProperty("hergangBeiUnfallversicherung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenhergangSchadenhergangHergangBeiUnfallversicherung? HergangBeiUnfallversicherung { get; set; }

        private IDictionary<string, object> _additionalProperties;

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

        [JsonProperty("hergang", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Schadenhergang Hergang { get; set; } = default!;

        [JsonProperty("beschreibung", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Beschreibung { get; set; } = default!;

        [JsonProperty("quelle", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Quelle Quelle { get; set; } = default!;
    }


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class Schadenhoehe : Geldwert 
	{
        [JsonProperty("steuerEnthalten", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? SteuerEnthalten { get; set; }

        [JsonProperty("kalkulationsart", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenhoeheKalkulationsart? Kalkulationsart { get; set; }

        [JsonProperty("ermittler", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenhoeheErmittler? Ermittler { get; set; }

        [JsonProperty("bewertungsschluesselart", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenhoeheBewertungsschluesselart? Bewertungsschluesselart { get; set; }

        [JsonProperty("zeitwertprozent", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Zeitwertprozent { get; set; }

        [JsonProperty("besteuerungsart", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SchadenhoeheBesteuerungsart? Besteuerungsart { get; set; }

        [JsonProperty("artID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ArtDerSchadenhoehe ArtID { get; set; } = default!;

        [JsonProperty("bewertungsschluessel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Bewertungsschluessel { get; set; } = default!;

        [JsonProperty("quelle", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Quelle Quelle { get; set; } = default!;

        [JsonProperty("steuer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Steuer Steuer { get; set; } = default!;
    }

}

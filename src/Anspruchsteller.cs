/*
 * Maps a JSON object through Newtonsoft.Json: three independent flags, a contract kind with free
 * text, a share value, a partner identifier and a validity period. Every value is optional, nulls
 * are dropped on write, and unknown keys are kept.
 */
namespace GaltaNia.Native;

using System = global::System;

[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class Anspruchsteller
{
    private System.Collections.Generic.IDictionary<string, object>? _additionalProperties;

    /// <summary>
    /// Each of the three VPAST flags is a separate bool?. Null, false and true are distinct, and
    /// only null is left out of the output.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("verwandschaftVPAST", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? VerwandschaftVPAST
    {
        get;
        set;
    } = default(bool?);

    [Newtonsoft.Json.JsonProperty("haeuslicheGemeinschaftVPAST", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? HaeuslicheGemeinschaftVPAST
    {
        get;
        set;
    } = default(bool?);

    [Newtonsoft.Json.JsonProperty("arbeitsVertragsverhaeltnisVPAST", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? ArbeitsVertragsverhaeltnisVPAST
    {
        get;
        set;
    } = default(bool?);

    /// <summary>
    /// The enum and the free text in BeschreibungVertragsverhaeltnis are stored independently.
    /// Nothing requires one when the other is set.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("artVertragsverhaeltnis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public AnspruchstellerArtVertragsverhaeltnis? ArtVertragsverhaeltnis
    {
        get;
        set;
    } = default(AnspruchstellerArtVertragsverhaeltnis?);

    [Newtonsoft.Json.JsonProperty("beschreibungVertragsverhaeltnis", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? BeschreibungVertragsverhaeltnis { get; set; } = null!;

    /// <summary>
    /// No range is enforced. Values such as 0.5 and 50 are both stored as given, so the scale
    /// depends on whoever produces the data.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("anspruchsanteil", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? Anspruchsanteil
    {
        get;
        set;
    } = default(double?);

    /// <summary>
    /// PartnerID and Gueltigkeit use the same keys and types as in AnsprechpartnerAbrechnung, so
    /// the same JSON fragment fills either class.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("partnerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string? PartnerID { get; set; } = null!;

    [Newtonsoft.Json.JsonProperty("gueltigkeit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Zeitraum? Gueltigkeit { get; set; } = null!;

    [Newtonsoft.Json.JsonExtensionData]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get
        {
            // Lazily created, so reading this never yields null.
            return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
        }

        set
        {
            _additionalProperties = value;
        }
    }
}

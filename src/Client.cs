/*
 * Fetches transfers over HTTP and turns the JSON answers into objects with Newtonsoft.Json.
 * ListAsync and GetAsync only build a relative path; GetObjectAsync adds the base URL, sends a GET
 * and throws on a non-success status. ReadObjectResponseAsync then reads the body as text and
 * deserializes it into T. ReadResponseAsString decides whether that text is kept in the result,
 * but GetObjectAsync hands back only the object.
 */
using Newtonsoft.Json;

namespace GaltaNia.Native;

/// <summary>
/// Client of the transfer service: the ids of the transfers and each transfer. A non-success
/// status throws.
/// </summary>
public class Client
{
    /// <summary>
    /// Comes from the caller and is never disposed here, so its lifetime and default headers are
    /// the caller's to manage.
    /// </summary>
    private readonly HttpClient _httpClient;
    /// <summary>
    /// Prefixed to every relative path by plain string concatenation, with no separator inserted.
    /// </summary>
    private readonly string _baseUrl;

    public Client(HttpClient httpClient, string baseUrl)
    {
        _httpClient = httpClient;
        _baseUrl = baseUrl;
    }

    /// <summary>
    /// When set, ObjectResponseResult.Text holds the response body.
    /// </summary>
    public bool ReadResponseAsString { get; set; }

    public Task<ICollection<string>> ListAsync(int limit) => GetObjectAsync<ICollection<string>>($"transfers?limit={limit}");

    /// <summary>
    /// Escaping keeps a slash or question mark in the id from changing the route: the id a/b
    /// becomes transfers/a%2Fb.
    /// </summary>
    public Task<TransferResponse> GetAsync(string id) => GetObjectAsync<TransferResponse>("transfers/" + Uri.EscapeDataString(id));

    private async Task<T> GetObjectAsync<T>(string path, CancellationToken cancellationToken = default)
    {
        // Because of plain concatenation, a base ending in api/ yields api/transfers; a base
        // without the final slash yields apitransfers.
        using var response = await _httpClient.GetAsync(_baseUrl + path, cancellationToken).ConfigureAwait(false);
        // Throws HttpRequestException for any status outside 200 to 299, before any of the body is
        // read.
        response.EnsureSuccessStatusCode();
        // Gathers response and content headers into one map for overrides of
        // ReadObjectResponseAsync; ToDictionary throws ArgumentException if the same name appears
        // in both collections.
        var headers = response.Headers.Concat(response.Content.Headers).ToDictionary(h => h.Key, h => h.Value);
        var result = await ReadObjectResponseAsync<T>(response, headers, cancellationToken).ConfigureAwait(false);
        return result.Object;
    }

    /// <summary>
    /// Virtual, so a subclass can change how the body becomes T; the default ignores the headers
    /// argument.
    /// </summary>
    protected virtual async Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(
        HttpResponseMessage response,
        IReadOnlyDictionary<string, IEnumerable<string>>? headers,
        CancellationToken cancellationToken)
    {
        var text = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
        // The ! only silences the compiler: a body of literal null deserializes to default(T),
        // which GetObjectAsync returns as is.
        return new ObjectResponseResult<T>(JsonConvert.DeserializeObject<T>(text)!, ReadResponseAsString ? text : null);
    }

    protected readonly struct ObjectResponseResult<T>
    {
        public ObjectResponseResult(T responseObject, string? responseText)
        {
            Object = responseObject;
            Text = responseText;
        }

        public T Object { get; }

        public string? Text { get; }
    }
}

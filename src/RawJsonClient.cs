/*
 * A Client variant that keeps a transfer's raw response body next to its parsed object.
 */
using GaltaNia.Native;
using System.Net.Http;

namespace GaltaNia.Native;

internal sealed class RawJsonClient : Client
{
    public RawJsonClient(HttpClient httpClient, string baseUrl)
        : base(httpClient, baseUrl)
    {
        // Makes the base reader read the body as a string, which comes back in the result's Text.
        ReadResponseAsString = true;
    }

    protected override async Task<ObjectResponseResult<T>> ReadObjectResponseAsync<T>(
        HttpResponseMessage response,
        IReadOnlyDictionary<string, IEnumerable<string>>? headers,
        CancellationToken cancellationToken)
    {
        var result = await base.ReadObjectResponseAsync<T>(response, headers, cancellationToken)
            .ConfigureAwait(false);

        // Only TransferResponse results get RawJson; any other type passes through unchanged.
        if (result.Object is TransferResponse transferResponse)
        {
            transferResponse.RawJson = result.Text;
        }

        return result;
    }
}

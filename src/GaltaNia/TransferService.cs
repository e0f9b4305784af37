/*
 * TokenService gets a bearer token through the OAuth client-credentials flow at the realm's OpenID
 * Connect token endpoint, and that token must exist before a TransferService is built.
 * TransferService then lists transfer ids, fetches each transfer, optionally with its raw JSON,
 * and acknowledges it. Both fetching clients share one HttpClient that carries the Bearer header,
 * while acknowledgement goes through BaseService under the transfers path.
 */
using GaltaNia.Native;
using System.Text.Json;

namespace GaltaNia;

public class TokenService
{
    private readonly string AbrufDomain;
    private readonly string Realm;
    private readonly string ClientId, Secret;

    public TokenService(string abrufDomain, string realm, string clientId, string secret)
    {
        AbrufDomain = abrufDomain;
        Realm = realm;
        ClientId = clientId;
        Secret = secret;
    }



    public async Task<Token?> GetToken()
    {
        var url =
            $"https://{AbrufDomain}/auth/realms/{Realm}/protocol/openid-connect/token";

        var client = new HttpClient();
        var requestData = new Dictionary<string, string>
        {
            { "grant_type", "client_credentials" },
            { "client_id", ClientId },
            { "client_secret", Secret }
        };

        var requestContent = new FormUrlEncodedContent(requestData);
        var response = await client.PostAsync(url, requestContent);

        if (response.IsSuccessStatusCode)
        {
            var responseContent = await response.Content.ReadAsStringAsync();

            // Case-insensitive matching lets a lowercase JSON key such as "access_token" fill
            // Access_token.
            var options = new JsonSerializerOptions() { PropertyNameCaseInsensitive = true };
            return JsonSerializer.Deserialize<Token>(responseContent, options);
        }
        else
        {
            // A non-success status throws, so the nullable result is not what signals a failed
            // request.
            throw new Exception($"Failed to obtain token. Status code: {response.StatusCode}");
        }
    }
}

public class TransferService : BaseService
{
    readonly Client client;
    private readonly RawJsonClient rawJsonClient;

    public TransferService(Token token, string abrufDomain) : base(
        token, $"https://{abrufDomain}/transferabruf/transfers")
    {
        var httpClient = AuthHttpClient.Get(token);
        var baseUrl = $"https://{abrufDomain}/transferabruf/";

        // Both clients get the same HttpClient and the transferabruf root, unlike BaseService,
        // whose base is the transfers path used by Ack.
        client = new Client(httpClient, baseUrl);
        rawJsonClient = new RawJsonClient(httpClient, baseUrl);
    }

    public Task<TransferResponse> GetTransferResponse(string Id) => GetTransferResponse(Id, false);

    public async Task<TransferResponse> GetTransferResponse(string Id, bool includeRawJson)
    {
        var selectedClient = includeRawJson ? rawJsonClient : client;
        var response = await selectedClient.GetAsync(Id);
        // A missing transfer counts as an error, because every requested id must be delivered.
        return response ?? throw new Exception("Keine Lieferung " + Id +
                                               ". Fehler: Jede Id, die angefragt wird, muss auch geliefert werden!");
    }

    public async Task<string[]> GetIds(int limit = 100)
    {
        var list = await client.ListAsync(limit);
        // The count is written to standard output; a null list prints 0 and yields an empty array.
        await Console.Out.WriteLineAsync((list?.Count ?? 0).ToString());
        return list?.ToArray() ?? Array.Empty<string>();
    }

    public async Task Ack(string Id)
    {
        await Post(Id + "/acknowledge");
    }
}

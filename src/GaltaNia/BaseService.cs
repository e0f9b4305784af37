/*
 * Holds a token and a base URL for derived services and runs authenticated GET, POST and DELETE
 * calls against paths relative to that base, throwing on any non-success status.
 */
using Newtonsoft.Json;

namespace GaltaNia;

public class BaseService
{
    public BaseService(Token token,string BasisUrl)
    {
        Token = token;
        this.BasisUrl = BasisUrl.TrimEnd('/');
    }

    protected readonly Token Token;
    protected readonly string BasisUrl;

    protected async Task<T> Get<T>(string ExtUrl)
    {
        using var client = AuthHttpClient.Get(Token);
        var response = await client.GetAsync(UrlHelper.CombineUrlParts(BasisUrl, ExtUrl));
        response.EnsureSuccessStatusCode();
        string responseBody = await response.Content.ReadAsStringAsync();

        // Type name handling is off, so "$type" entries in the body cannot choose which .NET type
        // gets created.
        var settings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.None };

        return JsonConvert.DeserializeObject<T>(responseBody, settings);

    }

    protected async Task Post(string ExtUrl, HttpContent? content = null)
    {
        using var client = AuthHttpClient.Get(Token);
        var response = await client.PostAsync(UrlHelper.CombineUrlParts(BasisUrl, ExtUrl), content);
        response.EnsureSuccessStatusCode();
    }
    protected async Task Delete(string ExtUrl)
    {
        using var client = AuthHttpClient.Get(Token);
        var response = await client.DeleteAsync(UrlHelper.CombineUrlParts(BasisUrl, ExtUrl));
        response.EnsureSuccessStatusCode();
    }
}

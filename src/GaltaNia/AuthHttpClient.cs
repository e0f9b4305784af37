/*
 * Builds a new HttpClient whose every request carries the token's access token as a Bearer header.
 */
using System.Net.Http.Headers;

namespace GaltaNia;

public class AuthHttpClient
{
    public static HttpClient Get(Token token)
    {
        var httpClient = new HttpClient();
        httpClient.DefaultRequestHeaders.Authorization = new ("Bearer", token.Access_token);

        return httpClient;
    }
}

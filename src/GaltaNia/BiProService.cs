/*
 * Wraps the BiPRO service under the fetch domain: lists companies, registers credentials at an
 * endpoint picked by credential type, and deletes an id under every type.
 */
using System.Net.Http.Json;

namespace GaltaNia;

public class BiProService : BaseService
{
    public BiProService(Token token, string abrufDomain) : base(token, $"https://{abrufDomain}/bipro-service")
    {
    }

   

    public async Task<List<Company>> GetGesellschaftenListe()
    {
        const string
            ExtUrl = "v2/biproqueryservice/companies?requesttype=Default";

        return await Get<List<Company>>(ExtUrl);
    }


    public async Task Register(JsonContent zugangsdaten, string? OTP)
    {
        // Only whether OTP is null matters: null posts to zugangsdaten/weak, anything else to
        // zugangsdaten/otp, and the OTP string itself is not sent.
        await Register(OTP is null ? "weak" : "otp", zugangsdaten);
    }
    public async Task Register(JsonContent zugangsdaten)
    {
        await Register("zertifikat", zugangsdaten);
    }
    private async Task Register(string extUrl, JsonContent zugangsdaten)
    {
        await Post("zugangsdaten/" + extUrl, zugangsdaten);
    }

    public async Task Del(string IdZumLoeschen)
    {
        const string urlAufbauliste = "zertifikat,weak,otp";

        // Deletes run in the order zertifikat, weak, otp; since Delete throws on a non-success
        // status, the first failure stops the remaining calls.
        foreach (var s in urlAufbauliste.Split(','))
            await Delete($"zugangsdaten/{s}/{IdZumLoeschen}");
    }
}

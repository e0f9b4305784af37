/*
 * Parses the command line into a command lambda that takes a token and the host. Because this
 * happens before any setting is read, a bad command prints the usage without needing the
 * environment. Only then are the four settings read, a token fetched through TokenService, and the
 * command run; each command builds its own BiProService or TransferService. Exit codes are 2 for
 * the usage, 1 when any step throws (the message goes to stderr) and 0 otherwise.
 */
using System.Net.Http.Json;
using System.Text.Json;
using Newtonsoft.Json;

namespace GaltaNia;

/// <summary>
/// The start: gets a token for the service named by the environment, then runs one command.
/// </summary>
public static class Program
{
    private const string Usage = """
        usage: BackEnd <command>
          companies
          register <file.json> [otp]
          register-zertifikat <file.json>
          delete <id>
          transfers [limit]
          transfer <id> [raw]
          ack <id>
        settings: GALTANIA_ABRUF_DOMAIN (host[:port]), GALTANIA_REALM, GALTANIA_CLIENT_ID, GALTANIA_SECRET
        """;

    public static async Task<int> Main(string[] args)
    {
        // List patterns must match the whole array, so "delete" alone or an extra trailing
        // argument falls through to null. "transfers ten" also gives null, because the when guard
        // rejects a limit that is not a number. Json(file) runs inside the lambdas, so the file is
        // read only after the token is fetched, and a missing file or bad JSON ends in the catch
        // below with exit code 1.
        Func<Token, string, Task>? command = args switch
        {
            ["companies"] => Companies,
            ["register", var file] => (token, domain) => new BiProService(token, domain).Register(Json(file), null),
            ["register", var file, var otp] => (token, domain) => new BiProService(token, domain).Register(Json(file), otp),
            ["register-zertifikat", var file] => (token, domain) => new BiProService(token, domain).Register(Json(file)),
            ["delete", var id] => (token, domain) => new BiProService(token, domain).Del(id),
            ["transfers"] => (token, domain) => Transfers(new TransferService(token, domain).GetIds()),
            ["transfers", var limit] when int.TryParse(limit, out var n) => (token, domain) => Transfers(new TransferService(token, domain).GetIds(n)),
            ["transfer", var id] => async (token, domain) =>
                Console.WriteLine(JsonConvert.SerializeObject(await new TransferService(token, domain).GetTransferResponse(id), Formatting.Indented)),
            ["transfer", var id, "raw"] => async (token, domain) =>
                Console.WriteLine((await new TransferService(token, domain).GetTransferResponse(id, true)).RawJson),
            ["ack", var id] => (token, domain) => new TransferService(token, domain).Ack(id),
            _ => null,
        };
        if (command is null)
        {
            Console.Error.WriteLine(Usage);
            return 2;
        }

        try
        {
            var abrufDomain = Setting("GALTANIA_ABRUF_DOMAIN");
            var tokenService = new TokenService(abrufDomain, Setting("GALTANIA_REALM"), Setting("GALTANIA_CLIENT_ID"), Setting("GALTANIA_SECRET"));
            // The same host value serves both the token request and the command's own calls.
            await command((await tokenService.GetToken())!, abrufDomain);
            return 0;
        }
        catch (Exception e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
    }

    private static string Setting(string name) =>
        Environment.GetEnvironmentVariable(name) ?? throw new Exception(name + " is not set");

    /// <summary>
    /// Parsing first means invalid JSON throws here, before anything is posted; the root element is
    /// then sent as the JSON body.
    /// </summary>
    private static JsonContent Json(string file) => JsonContent.Create(JsonDocument.Parse(File.ReadAllText(file)).RootElement);

    private static async Task Companies(Token token, string abrufDomain)
    {
        foreach (var company in await new BiProService(token, abrufDomain).GetGesellschaftenListe())
            Console.WriteLine(company);
    }

    /// <summary>
    /// Takes the task unawaited, so the lambdas above can hand GetIds over directly.
    /// </summary>
    private static async Task Transfers(Task<string[]> ids)
    {
        foreach (var id in await ids)
            Console.WriteLine(id);
    }
}

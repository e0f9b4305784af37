// Stand-in of the insurance data exchange service, for running the program on this machine: its OpenID
// Connect token endpoint, the bipro-service routes and the transferabruf routes that src/GaltaNia/ calls,
// over HTTPS on localhost with a self-signed certificate made at start. Not the service itself.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Nodes;

public class StandIn
{
    private static readonly string[] Kinds = ["zertifikat", "weak", "otp"];

    private readonly ConcurrentDictionary<string, bool> tokens = new();
    private readonly string[] transferIds;

    /// <summary>The posted credentials under each kind, keyed by their "id".</summary>
    public Dictionary<string, ConcurrentDictionary<string, string>> Zugangsdaten { get; } =
        Kinds.ToDictionary(kind => kind, _ => new ConcurrentDictionary<string, string>());

    private readonly ConcurrentDictionary<string, bool> acknowledged = new();
    private readonly string data;

    private StandIn(string data)
    {
        this.data = data;
        transferIds = Directory.GetFiles(Path.Combine(data, "transfers"), "*.json")
            .Select(Path.GetFileNameWithoutExtension).Order().ToArray()!;
    }

    public static void Main(string[] args) => Start(args).App.WaitForShutdown();

    /// <summary>
    /// Starts with --port, --data (the folder with companies.json and transfers/), --realm, --client,
    /// --secret and --cert (where the certificate is written as PEM).
    /// </summary>
    public static (WebApplication App, StandIn Store) Start(string[] args)
    {
        var builder = WebApplication.CreateSlimBuilder(args);
        var config = builder.Configuration;
        string Setting(string name) => config[name] ?? throw new ArgumentException("--" + name + " is missing");
        var (realm, client, secret, certPath) = (Setting("realm"), Setting("client"), Setting("secret"), Setting("cert"));
        var store = new StandIn(Setting("data"));

        using var key = RSA.Create(2048);
        var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var names = new SubjectAlternativeNameBuilder();
        names.AddDnsName("localhost");
        request.CertificateExtensions.Add(names.Build());
        var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
        File.WriteAllText(certPath, certificate.ExportCertificatePem());
        Console.WriteLine("certificate: " + Path.GetFullPath(certPath));

        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.WebHost.ConfigureKestrel(kestrel =>
            kestrel.ListenLocalhost(int.Parse(Setting("port")), listen => listen.UseHttps(certificate)));
        var app = builder.Build();

        app.Use(async (context, next) =>
        {
            var authorization = context.Request.Headers.Authorization.ToString();
            if (context.Request.Path.StartsWithSegments("/auth") ||
                authorization.StartsWith("Bearer ") && store.tokens.ContainsKey(authorization["Bearer ".Length..]))
                await next();
            else
                context.Response.StatusCode = 401;
        });

        app.MapPost("/auth/realms/{realmName}/protocol/openid-connect/token", async (string realmName, HttpRequest http) =>
        {
            var form = await http.ReadFormAsync();
            if (realmName != realm || form["grant_type"] != "client_credentials" || form["client_id"] != client || form["client_secret"] != secret)
                return Results.Unauthorized();
            var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32));
            store.tokens[token] = true;
            return Results.Json(new JsonObject { ["access_token"] = token, ["token_type"] = "Bearer", ["expires_in"] = 300 });
        }).DisableAntiforgery();

        app.MapGet("/bipro-service/v2/biproqueryservice/companies", () =>
            Results.Text(File.ReadAllText(Path.Combine(store.data, "companies.json")), "application/json"));

        app.MapPost("/bipro-service/zugangsdaten/{kind}", async (string kind, HttpRequest http) =>
        {
            if (!store.Zugangsdaten.TryGetValue(kind, out var credentials))
                return Results.NotFound();
            var body = await JsonNode.ParseAsync(http.Body);
            if (body?["id"]?.ToString() is not { Length: > 0 } id)
                return Results.BadRequest("no id");
            credentials[id] = body.ToJsonString();
            Console.WriteLine($"zugangsdaten/{kind}: stored {id}");
            return Results.Ok();
        });

        app.MapDelete("/bipro-service/zugangsdaten/{kind}/{id}", (string kind, string id) =>
        {
            if (!store.Zugangsdaten.TryGetValue(kind, out var credentials))
                return Results.NotFound();
            if (credentials.TryRemove(id, out _))
                Console.WriteLine($"zugangsdaten/{kind}: removed {id}");
            return Results.Ok();
        });

        app.MapGet("/transferabruf/transfers", (int limit) =>
            Results.Json(store.transferIds.Where(id => !store.acknowledged.ContainsKey(id)).Take(limit)));

        app.MapGet("/transferabruf/transfers/{id}", (string id) => store.transferIds.Contains(id)
            ? Results.Text(File.ReadAllText(Path.Combine(store.data, "transfers", id + ".json")), "application/json")
            : Results.NotFound());

        app.MapPost("/transferabruf/transfers/{id}/acknowledge", (string id) =>
        {
            if (!store.transferIds.Contains(id))
                return Results.NotFound();
            store.acknowledged[id] = true;
            Console.WriteLine($"transfers: acknowledged {id}");
            return Results.Ok();
        });

        app.Start();
        Console.WriteLine("listening: " + string.Join(", ", app.Urls));
        return (app, store);
    }
}

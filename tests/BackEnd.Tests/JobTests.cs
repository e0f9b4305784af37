using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json.Linq;

namespace BackEnd.Tests;

/// <summary>
/// Each job run through the program's start as a user runs it, against the stand-in in stubs/.
/// </summary>
public sealed class JobTests : IDisposable
{
    private readonly string folder = Directory.CreateTempSubdirectory("backend-").FullName;
    private readonly string data = Path.Combine(AppContext.BaseDirectory, "data");
    private readonly string certificate;
    private readonly int port;
    private readonly WebApplication app;
    private readonly StandIn store;

    public JobTests()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        certificate = Path.Combine(folder, "standin.pem");
        (app, store) = StandIn.Start(["--port", port.ToString(), "--data", data, "--realm", "test",
            "--client", "backend", "--secret", "s3cret", "--cert", certificate]);
    }

    public void Dispose()
    {
        app.StopAsync().Wait();
        Directory.Delete(folder, true);
    }

    private (int Code, string Out, string Error) Run(params string[] args) => RunWithSecret("s3cret", args);

    private (int Code, string Out, string Error) RunWithSecret(string secret, params string[] args)
    {
        var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true };
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "BackEnd.dll"));
        foreach (var arg in args)
            start.ArgumentList.Add(arg);
        start.Environment["SSL_CERT_FILE"] = certificate;
        start.Environment["GALTANIA_ABRUF_DOMAIN"] = "localhost:" + port;
        start.Environment["GALTANIA_REALM"] = "test";
        start.Environment["GALTANIA_CLIENT_ID"] = "backend";
        start.Environment["GALTANIA_SECRET"] = secret;
        using var process = Process.Start(start)!;
        // stdout is drained asynchronously while stderr is read to the end, so a full pipe on one
        // stream cannot block the child while the other is being read.
        var output = process.StandardOutput.ReadToEndAsync();
        var error = process.StandardError.ReadToEnd();
        process.WaitForExit();
        // stdout line endings are normalised to \n so the expected strings hold on any platform;
        // stderr is only checked with Contains or StartsWith.
        return (process.ExitCode, output.Result.ReplaceLineEndings("\n"), error);
    }

    [Fact]
    public void Companies_prints_each_company()
    {
        var (code, output, _) = Run("companies");

        Assert.Equal(0, code);
        Assert.Equal("""
            Musterversicherung AG
            	Nummern: 5001,5002
            	Services 2:
            		Bestandsuebertragung weak 2.6.1
            		Vertragsaenderung zertifikat 2.7.0
            Beispiel Leben VVaG
            	Nummern: 6001

            """, output);
    }

    [Fact]
    public void Register_stores_under_weak_otp_and_zertifikat_and_delete_removes_from_every_kind()
    {
        var file = Path.Combine(folder, "zugang.json");
        File.WriteAllText(file, """{"id": "zugang-1", "benutzer": "makler"}""");
        string[] Holding() => store.Zugangsdaten.Where(kind => kind.Value.ContainsKey("zugang-1")).Select(kind => kind.Key).Order().ToArray();

        // Each register variant adds the same id under one more kind: plain register gives weak,
        // adding an otp gives otp, and register-zertifikat gives zertifikat. The stored value is
        // the body re-serialised without whitespace.
        Assert.Equal(0, Run("register", file).Code);
        Assert.Equal(["weak"], Holding());
        Assert.Equal(0, Run("register", file, "123456").Code);
        Assert.Equal(["otp", "weak"], Holding());
        Assert.Equal(0, Run("register-zertifikat", file).Code);
        Assert.Equal(["otp", "weak", "zertifikat"], Holding());
        Assert.Equal("""{"id":"zugang-1","benutzer":"makler"}""", store.Zugangsdaten["zertifikat"]["zugang-1"]);

        // A single delete by id clears it from all three kinds.
        Assert.Equal(0, Run("delete", "zugang-1").Code);
        Assert.Empty(Holding());
    }

    [Fact]
    public void Transfers_prints_the_count_and_each_id()
    {
        var (code, output, _) = Run("transfers");

        Assert.Equal(0, code);
        Assert.Equal("2\nT-1001\nT-1002\n", output);
    }

    [Fact]
    public void Transfer_prints_what_the_typed_model_read_and_raw_prints_the_body()
    {
        var typed = Run("transfer", "T-1001");
        var raw = Run("transfer", "T-1001", "raw");

        Assert.Equal(0, typed.Code);
        var lieferung = JObject.Parse(typed.Out)["lieferung"]!;
        Assert.Equal("L-1001", (string?)lieferung["lieferungsId"]);
        Assert.Equal("Person", (string?)lieferung["ansprechpartner"]!["type"]);
        // The typed run prints the model re-serialised with indentation, so these checks read
        // fields back through the model, including the Person subtype and a nested amount.
        Assert.Equal(125000000, (double?)lieferung["provider"]!["bilanzsumme"]!["betrag"]);
        Assert.Equal("VS-4712", (string?)lieferung["transfer"]![1]!["vertrag"]!["versicherungsscheinnummer"]);
        Assert.Equal(0, raw.Code);
        // raw prints RawJson with WriteLine, so the output is the file text plus one newline.
        Assert.Equal(File.ReadAllText(Path.Combine(data, "transfers", "T-1001.json")).ReplaceLineEndings("\n") + "\n", raw.Out);
    }

    [Fact]
    public void Ack_takes_the_transfer_off_the_list()
    {
        Assert.Equal(0, Run("ack", "T-1001").Code);

        Assert.Equal("1\nT-1002\n", Run("transfers", "10").Out);
    }

    [Fact]
    public void A_wrong_secret_ends_in_the_token_message()
    {
        var (code, _, error) = RunWithSecret("wrong", "companies");

        Assert.NotEqual(0, code);
        // Main's catch writes the exception message to stderr, which is where this text is found.
        Assert.Contains("Failed to obtain token. Status code: Unauthorized", error);
    }

    [Fact]
    public void An_unknown_transfer_id_fails()
    {
        var (code, output, error) = Run("transfer", "T-9999");

        Assert.NotEqual(0, code);
        Assert.Empty(output);
        Assert.Contains("404", error);
    }

    [Fact]
    public void A_command_without_its_argument_prints_the_usage()
    {
        var (code, _, error) = Run("delete");

        Assert.NotEqual(0, code);
        // delete without an id matches no pattern, so Main prints the usage and returns 2 before
        // any setting is read.
        Assert.StartsWith("usage: BackEnd <command>", error);
    }
}

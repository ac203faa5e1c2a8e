/*
 * Starts GatewayProgram once on a real Kestrel socket for the test collection, reads the address
 * it bound, and shares one gRPC channel to it. PrintedBy swaps the console writer to capture
 * output.
 */
using Couchbase.Stellar.Stubs.Gateway;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Xunit;

namespace Couchbase.Stellar.Tests;

/// <summary>The gateway stand-in, started once on a free loopback port for the tests that talk to it.</summary>
public sealed class GatewayFixture : IDisposable
{
    private readonly WebApplicationFactory<GatewayProgram> _factory;

    public GatewayFixture()
    {
        // Port 0 lets Kestrel choose a free port; the bound address is read back after start.
        _factory = new WebApplicationFactory<GatewayProgram>().WithWebHostBuilder(host => host
            .UseUrls("http://127.0.0.1:0")
            .ConfigureLogging(logging => logging.ClearProviders())); // tests read what the console prints
        // UseKestrel has to come before StartServer; without it the app runs on the in-memory test
        // server, which a plain GrpcChannel.ForAddress cannot reach.
        _factory.UseKestrel();
        _factory.StartServer();
        // Single expects exactly one bound address, which the one URL above gives.
        Address = _factory.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.Single();
        Channel = GrpcChannel.ForAddress(Address);
    }

    public string Address { get; }

    public GrpcChannel Channel { get; }

    /// <summary>What <paramref name="run"/> prints on the console.</summary>
    public static async Task<string> PrintedBy(Func<Task> run)
    {
        var output = new StringWriter();
        var console = Console.Out;
        // Console.Out is process-wide, so output from anything else running meanwhile is captured
        // too.
        Console.SetOut(output);
        try
        {
            await run();
        }
        finally
        {
            // Restores the console even when run throws; the exception then propagates and no text
            // is returned.
            Console.SetOut(console);
        }
        return output.ToString();
    }

    public void Dispose()
    {
        Channel.Dispose();
        _factory.Dispose();
    }
}

/// <summary>
/// xUnit creates one GatewayFixture for all classes tagged with this name and disposes it after
/// they finish.
/// </summary>
[CollectionDefinition(Name)]
public class GatewayCollection : ICollectionFixture<GatewayFixture>
{
    public const string Name = "Gateway";
}

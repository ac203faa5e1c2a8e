/*
 * Starts Program in memory through WebApplicationFactory and checks its HTTP root and its KV Get,
 * which returns the same document for any key.
 */
using Couchbase.Protostellar.KV.V1;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Logging;
using Xunit;

namespace Couchbase.Stellar.Tests;

public class FakeServerTests
{
    [Fact]
    public async Task AnswersHelloWorldAndEveryGetWithTheFixedDocument()
    {
        // No log output: other tests read what the console prints.
        await using var factory = new WebApplicationFactory<Program>()
            .WithWebHostBuilder(host => host.ConfigureLogging(logging => logging.ClearProviders()));
        // The gRPC channel sends through the test server's own handler, so no socket is opened.
        using var channel = GrpcChannel.ForAddress(factory.Server.BaseAddress,
            new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });

        var hello = await factory.CreateClient().GetStringAsync("/");
        var get = await new KvService.KvServiceClient(channel).GetAsync(new GetRequest { Key = "any-key" });

        Assert.Equal("Hello World!", hello);
        Assert.Equal(1UL, get.Cas);
        Assert.Equal("{\"foo\":\"bar\"}", get.Content.ToStringUtf8());
    }
}

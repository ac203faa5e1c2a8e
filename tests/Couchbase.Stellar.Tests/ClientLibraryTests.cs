/*
 * Exercises the client library's StellarCollection, StellarProvider, Retrying and
 * ClusterChannelCredentials against the shared gateway fixture. Two more channels are built here:
 * one whose streaming calls are counted as they are disposed, and one to a port with no listener.
 * The tests rely on airline_10 already being in the gateway's store. The retry tests count sends
 * to switch between the closed channel and the live one.
 */
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using Couchbase.Protostellar.KV.V1;
using Couchbase.Stellar.Core;
using Couchbase.Utils;
using Couchbase.Stellar.KeyValue;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Core.Interceptors;
using Grpc.Net.Client;
using Xunit;

namespace Couchbase.Stellar.Tests;

/// <summary>
/// Shares the single GatewayFixture with the other classes of this collection; xUnit runs those
/// classes one at a time, so console capture and store changes don't interleave.
/// </summary>
[Collection(GatewayCollection.Name)]
public class ClientLibraryTests(GatewayFixture gateway)
{
    /// <summary>Named as the document's JSON fields: ContentAs reads them as System.Text.Json does by default.</summary>
    private record Airline(string name, string country);

    private KvService.KvServiceClient KvClient => new(gateway.Channel);

    private StellarCollection Airlines => new(KvClient, "travel-sample", "inventory", "airline");

    [Fact]
    public async Task GetAsyncReturnsTheStoredContentAndCas()
    {
        // Writes through the raw KV client rather than through the collection, so GetAsync is
        // checked against a CAS that the gateway issued for this write.
        var upsert = await KvClient.UpsertAsync(new UpsertRequest
        {
            BucketName = "travel-sample", ScopeName = "inventory", CollectionName = "airline", Key = "airline_get",
            Content = ByteString.CopyFromUtf8("{\"name\":\"Test Air\",\"country\":\"Chile\"}")
        });

        var response = await Airlines.GetAsync("airline_get");

        Assert.Equal(upsert.Cas, response.Cas);
        Assert.Equal(new Airline("Test Air", "Chile"), response.ContentAs<Airline>());
        // ContentAs<JsonElement> reads the preloaded airline_10 without needing a record type.
        Assert.Equal("Harbour Lights Air", (await Airlines.GetAsync("airline_10")).ContentAs<JsonElement>().GetProperty("name").GetString());
    }

    [Fact]
    public async Task GetAllReplicasAsyncYieldsTheActiveCopyThenTheReplica()
    {
        var copies = await Airlines.GetAllReplicasAsync("airline_10").ToListAsync();

        // The gateway streams exactly two copies with the active one first, so the sources must
        // come in this order.
        Assert.Equal([ResponseSource.Active, ResponseSource.Replica], copies.Select(copy => copy.Source));
        Assert.All(copies, copy =>
        {
            Assert.Equal(StatusCode.OK, copy.Status);
            // All copies share one CAS because the gateway streams the same stored document each
            // time.
            Assert.Equal(copies[0].Cas, copy.Cas);
            Assert.Equal("Iceland", copy.ContentAs<Airline>().country);
        });
    }

    [Fact]
    public async Task GetAllReplicasAsyncDisposesItsCallWhenEnumerationStopsEarly()
    {
        var watch = new DisposeWatch();
        var airlines = new StellarCollection(new KvService.KvServiceClient(gateway.Channel.Intercept(watch)), "travel-sample", "inventory", "airline");

        var first = await airlines.GetAllReplicasAsync("airline_10").FirstAsync();

        Assert.Equal(ResponseSource.Active, first.Source);
        // FirstAsync stops after the first item while a second response is still due; a count of 1
        // shows the enumerator disposed its streaming call anyway.
        Assert.Equal(1, watch.Disposed);
    }

    [Fact]
    public async Task StellarProviderPrintsAirline10()
    {
        // PrintedBy captures what GetAsync writes to the console, and that text is parsed as a
        // GetResponse in protobuf JSON.
        var printed = JsonParser.Default.Parse<GetResponse>(await GatewayFixture.PrintedBy(new StellarProvider(KvClient).GetAsync));
        Assert.Equal(new Airline("Harbour Lights Air", "Iceland"), printed.ContentAs<Airline>());
        Assert.NotEqual(0UL, printed.Cas);
    }

    [Fact]
    public void ExtensionHelloReturnsItsGreeting()
    {
        Assert.Equal("Hello from InternalTest in Couchbase.Stellar.", Internal.Extension.Hello());
    }

    [Fact]
    public async Task RetryAsyncSendsAgainAfterUnavailableAndReturnsTheResult()
    {
        using var closed = ClosedChannel();
        var sent = 0;

        // The first send goes to the closed channel and fails as unavailable; the retry builds a
        // new client on the live channel, so sent ends at 2.
        var response = await Retrying.RetryAsync(() =>
            new KvService.KvServiceClient(++sent == 1 ? closed : gateway.Channel).GetAsync(Airline10));

        Assert.Equal(2, sent);
        Assert.Equal("Harbour Lights Air", response.ContentAs<Airline>().name);
    }

    [Fact]
    public async Task RetryAsyncGivesUpAfterItsFixedNumberOfTries()
    {
        using var closed = ClosedChannel();
        var sent = 0;

        var error = await Assert.ThrowsAsync<RpcException>(() =>
            Retrying.RetryAsync(() => new KvService.KvServiceClient(closed).GetAsync(new GetRequest { Key = $"{++sent}" })));

        Assert.Equal(StatusCode.Unavailable, error.StatusCode);
        // sent equals MaxAttempts, so the first try counts as one of RetryAsync's attempts.
        Assert.Equal(Retrying.MaxAttempts, sent);
    }

    [Fact]
    public async Task RetryAsyncDoesNotSendAgainAfterAnyOtherFailure()
    {
        var sent = 0;

        var error = await Assert.ThrowsAsync<RpcException>(() =>
            Retrying.RetryAsync(() => { sent++; return KvClient.GetAsync(new GetRequest { Key = "missing" }); }));

        Assert.Equal(StatusCode.NotFound, error.StatusCode);
        Assert.Equal(1, sent);
        // StellarCollection.GetAsync also surfaces the NotFound as an RpcException.
        Assert.Equal(StatusCode.NotFound, (await Assert.ThrowsAsync<RpcException>(() => Airlines.GetAsync("missing"))).StatusCode);
    }

    [Fact]
    public void ClusterChannelCredentialsBuildsTheBasicAuthorizationHeader()
    {
        var credentials = new ClusterChannelCredentials(new ClusterOptions { UserName = "user", Password = "pass" });

        Assert.Equal("Basic dXNlcjpwYXNz", credentials.BasicAuthHeader);
    }

    private static GetRequest Airline10 => new()
    {
        BucketName = "travel-sample", ScopeName = "inventory", CollectionName = "airline", Key = "airline_10"
    };

    /// <summary>A channel to a loopback port that nothing listens on: every call fails as unavailable.</summary>
    private static GrpcChannel ClosedChannel()
    {
        // Port 0 lets the system assign a free loopback port; stopping the listener leaves that
        // port with nothing listening.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        // Creating the channel does not connect, so this succeeds and only the calls made on it
        // fail.
        return GrpcChannel.ForAddress($"http://127.0.0.1:{port}");
    }

    /// <summary>Counts the streaming calls that are disposed.</summary>
    private sealed class DisposeWatch : Interceptor
    {
        public int Disposed;

        /// <summary>
        /// Only server-streaming calls are wrapped; unary calls go through the base Interceptor
        /// unchanged.
        /// </summary>
        public override AsyncServerStreamingCall<TResponse> AsyncServerStreamingCall<TRequest, TResponse>(TRequest request,
            ClientInterceptorContext<TRequest, TResponse> context, AsyncServerStreamingCallContinuation<TRequest, TResponse> continuation)
        {
            var call = continuation(request, context);
            // Rebuilds the call with the same stream, headers, status and trailers, but with a
            // dispose action that counts before it disposes the real call.
            return new AsyncServerStreamingCall<TResponse>(call.ResponseStream, call.ResponseHeadersAsync, call.GetStatus,
                call.GetTrailers, () => { Disposed++; call.Dispose(); });
        }
    }
}

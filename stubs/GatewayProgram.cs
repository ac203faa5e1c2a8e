// A stand-in for the document database's gateway (its gRPC front end), which can't be had here.
// It serves only the calls this project makes, KvService Get, Upsert and GetAllReplicas and
// QueryService Query, over an in-memory document store seeded from seed.json.
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace Couchbase.Stellar.Stubs.Gateway;

public class GatewayProgram
{
    public static void Main(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        // gRPC over plain http needs HTTP/2 on every endpoint.
        builder.WebHost.ConfigureKestrel(kestrel =>
            kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        builder.Services.AddSingleton(DocumentStore.Load(Path.Combine(AppContext.BaseDirectory, "seed.json")));

        var app = builder.Build();
        app.MapGrpcService<KvGateway>();
        app.MapGrpcService<QueryGateway>();
        app.Run();
    }
}

using Couchbase.Stellar.Fake.Server;

var builder = WebApplication.CreateBuilder(args);

// Add services to the container.
builder.Services.AddGrpc();

var app = builder.Build();

// Configure the HTTP request pipeline.
app.MapGrpcService<FakeKVImplementation>();

// This route answers plain HTTP. gRPC calls reach only the mapped KV service.
app.MapGet("/", () => "Hello World!");

app.Run();

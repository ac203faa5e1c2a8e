/*
 * Answers KV Get, Upsert and GetAllReplicas from the DocumentStore. GetAllReplicas always streams
 * exactly two identical copies, one active and one replica, whatever the bucket's replica count.
 */
using Couchbase.Protostellar.KV.V1;
using Grpc.Core;

namespace Couchbase.Stellar.Stubs.Gateway;

/// <summary>The KvService calls the project makes, served from the document store.</summary>
public class KvGateway(DocumentStore store) : KvService.KvServiceBase
{
    public override Task<GetResponse> Get(GetRequest request, ServerCallContext context)
    {
        var document = Find(new DocumentId(request.BucketName, request.ScopeName, request.CollectionName, request.Key));
        return Task.FromResult(new GetResponse
        {
            Content = document.Content, ContentFlags = document.ContentFlags, Cas = document.Cas
        });
    }

    public override Task<UpsertResponse> Upsert(UpsertRequest request, ServerCallContext context)
    {
        var id = new DocumentId(request.BucketName, request.ScopeName, request.CollectionName, request.Key);
        var document = store.Upsert(id, request.Content, request.ContentFlags);
        return Task.FromResult(new UpsertResponse { Cas = document.Cas });
    }

    /// <summary>Streams the active copy, then the replica copy, which holds the same.</summary>
    public override async Task GetAllReplicas(GetAllReplicasRequest request,
        IServerStreamWriter<GetAllReplicasResponse> responseStream, ServerCallContext context)
    {
        var copy = Find(new DocumentId(request.BucketName, request.ScopeName, request.CollectionName, request.Key));
        foreach (var isReplica in new[] { false, true })
        {
            await responseStream.WriteAsync(new GetAllReplicasResponse
            {
                IsReplica = isReplica, Content = copy.Content, ContentFlags = copy.ContentFlags, Cas = copy.Cas
            });
        }
    }

    private StoredDocument Find(DocumentId id) =>
        store.Get(id) ?? throw new RpcException(new Status(StatusCode.NotFound, $"document not found: {id.Key}"));
}

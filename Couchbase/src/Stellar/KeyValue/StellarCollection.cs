/*
 * Binds a KV gRPC client to one bucket, scope and collection, and reads documents from that
 * location. GetAsync sends a single GetRequest through Retrying.RetryAsync. GetAllReplicasAsync
 * opens a server stream and yields one wrapped response for each message as it arrives, so callers
 * consume replicas lazily with await foreach.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Couchbase.Utils;
using Couchbase.Protostellar.KV.V1;
using Grpc.Core;
using static Couchbase.Protostellar.KV.V1.KvService;

namespace Couchbase.Stellar.KeyValue
{
    public class StellarCollection : IDisposable
    {
        internal KvService.KvServiceClient KvClient { get; }
        internal ErrorHandlingPolicy ErrorHandlingPolicy { get; }
        internal string Bucket { get; }
        internal string Scope { get; }
        internal string Collection { get; }

        public StellarCollection(KvService.KvServiceClient kvClient, string bucket, string scope, string collection)
        {
            KvClient = kvClient;
            Bucket = bucket;
            Scope = scope;
            Collection = collection;
        }

        public Task<GetResponse> GetAsync(string id)
        {
            // The request is built inside the lambda, so each call of the lambda sends a fresh
            // GetRequest with the same key and location.
            return Retrying.RetryAsync(() => KvClient.GetAsync(new GetRequest
            {
                BucketName = Bucket,
                ScopeName = Scope,
                CollectionName = Collection,
                Key = id
            }));
        }

        public async IAsyncEnumerable<ActiveOrReplicaGetResponse> GetAllReplicasAsync(string id)
        {
            var request = new GetAllReplicasRequest
            {
                BucketName = Bucket,
                ScopeName = Scope,
                CollectionName = Collection,
                Key = id
            };

            // The using declaration disposes the streaming call when enumeration ends. This
            // includes a consumer that stops early, because disposing the async iterator runs its
            // pending cleanup.
            using var result = KvClient.GetAllReplicas(request);
            await foreach (var getReplicaResponse in result.ResponseStream.ReadAllAsync().ConfigureAwait(false))
            {
                // Each raw stream message is wrapped before being yielded, so callers see
                // ActiveOrReplicaGetResponse rather than the protobuf type.
                yield return new ActiveOrReplicaGetResponse(getReplicaResponse);
            }
        }

        public void Dispose()
        {
        }
    }
}

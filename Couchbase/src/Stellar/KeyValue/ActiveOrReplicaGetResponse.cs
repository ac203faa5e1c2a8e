using Couchbase.Protostellar.KV.V1;
using Grpc.Core;

namespace Couchbase.Stellar.KeyValue
{
    /// <summary>
    /// One copy of a document, active or replica, as GetAllReplicas streams it.
    /// </summary>
    public class ActiveOrReplicaGetResponse
    {
        private readonly GetAllReplicasResponse _response;

        public ActiveOrReplicaGetResponse(GetAllReplicasResponse response)
        {
            _response = response;
        }

        public ResponseSource Source => _response.IsReplica ? ResponseSource.Replica : ResponseSource.Active;

        /// <summary>
        /// Always OK: an entry is only streamed for a copy that answered, and a failed read ends the
        /// stream with an <see cref="RpcException"/>.
        /// </summary>
        public StatusCode Status => StatusCode.OK;

        public ulong Cas => _response.Cas;

        public T ContentAs<T>() => ContentExtensions.ContentAs<T>(_response.Content);
    }
}

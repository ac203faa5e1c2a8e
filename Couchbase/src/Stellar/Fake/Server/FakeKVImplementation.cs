/*
 * A gRPC KV service whose Get ignores the request and the call context and returns CAS 1 with a
 * fixed small JSON body every time. All other KvService calls keep the behavior inherited from
 * KvServiceBase.
 */
using Microsoft.Extensions.Primitives;
using Couchbase.Protostellar.KV.V1;
using static Couchbase.Protostellar.KV.V1.KvService;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

namespace Couchbase.Stellar.Fake.Server
{
    public class FakeKVImplementation : KvServiceBase
    {
        public override Task<GetResponse> Get(GetRequest request, Grpc.Core.ServerCallContext context)
        {
            var result = new GetResponse { Cas = 1, Content = ByteString.CopyFromUtf8("{\"foo\":\"bar\"}") };
            return Task.FromResult(result);
        }
    }
}

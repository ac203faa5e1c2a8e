using System;
using Couchbase.Protostellar.KV.V1;
using Couchbase.Stellar.KeyValue;
using Grpc.Net.Client;

namespace Couchbase.Stellar.Examples
{
    /// <summary>
    /// What the examples share: one gRPC channel to the gateway and the collection they read.
    /// </summary>
    public static class Examples
    {
        /// <summary>The gateway's address: the STELLAR_GATEWAY environment variable, else a local gateway.</summary>
        public static string GatewayAddress { get; } =
            Environment.GetEnvironmentVariable("STELLAR_GATEWAY") ?? "http://localhost:5001";

        internal static GrpcChannel Channel { get; } = GrpcChannel.ForAddress(GatewayAddress);

        /// <summary>The airline collection of the travel-sample bucket's inventory scope.</summary>
        public static StellarCollection Collection { get; } =
            new StellarCollection(new KvService.KvServiceClient(Channel), "travel-sample", "inventory", "airline");
    }
}

/*
 * Wraps a caller-supplied KV gRPC client and performs one fixed lookup: GetAsync requests key
 * "airline_10" from the inventory.airline collection of the travel-sample bucket and writes the
 * response to the console.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Couchbase.Stellar.KeyValue;
using Couchbase.Stellar.Internal;
using Couchbase.Protostellar.KV.V1;
using static Couchbase.Protostellar.KV.V1.KvService;

namespace Couchbase.Stellar
{
    public class StellarProvider
    {
        private readonly KvServiceClient _kvService;

        public StellarProvider(KvServiceClient kvService)
        {
            _kvService = kvService;
        }

        public async Task GetAsync()
        {
            var result = await _kvService.GetAsync(new GetRequest
                {
                    Key = "airline_10",
                    BucketName = "travel-sample",
                    ScopeName = "inventory",
                    CollectionName = "airline"
                })
                .ConfigureAwait(false);

            Console.WriteLine(result);
        }
    }
}

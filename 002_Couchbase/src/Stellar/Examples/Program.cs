using System;
using System.Threading.Tasks;
using Couchbase.Protostellar.KV.V1;
using Couchbase.Stellar;
using Couchbase.Stellar.KeyValue;

namespace Couchbase.Stellar.Examples
{
    public class Program
    {
        public static async Task Main(string[] args)
        {
            // Completes only after every key-value example has finished or one has thrown.
            await KeyValueExamples.RunAllAsync();
            return;
        }
    }
}

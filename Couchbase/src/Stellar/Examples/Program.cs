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
            // Runs the key-value examples and then the query examples; completes only after every
            // example has finished or one has thrown.
            await KeyValueExamples.RunAllAsync();
            await QueryExamples.QueryAsync();
        }
    }
}

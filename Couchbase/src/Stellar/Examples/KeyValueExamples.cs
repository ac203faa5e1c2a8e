using System;
using System.Threading.Tasks;
using Couchbase.Protostellar.KV.V1;
using Couchbase.Stellar;
using Couchbase.Stellar.KeyValue;

namespace Couchbase.Stellar.Examples
{
    public class KeyValueExamples
    {
        /// <summary>
        /// Runs the examples one after another, so the replica read starts only after the single
        /// get has finished or thrown.
        /// </summary>
        public static async Task RunAllAsync()
        {
            await GetAsync();
            await GetAllReplicasAsync();
        }

        /// <summary>
        /// Gets the latest version of a document.
        /// </summary>
        /// <remarks>Only returns <see cref="ResponseSource.Active"/> replicas or is otherwise
        /// unresponsive.</remarks>
        public static async Task GetAsync()
        {
            Console.WriteLine("Running GetAsync example...");

            // Reads the document with key airline_10 from whatever collection Examples.Collection
            // is bound to.
            var response = await Examples.Collection.GetAsync("airline_10");

            Console.WriteLine("Results in metadata:");
            Console.WriteLine(response.ContentAs<dynamic>());
            Console.WriteLine();
        }

        /// <summary>
        /// Gets the latest version of a document and all of its replicas.
        /// </summary>
        /// <remarks>May return multiple instances of a document. This can happen in disaster recovery
        /// or recovery scenarios.</remarks>
        public static async Task GetAllReplicasAsync()
        {
            Console.WriteLine("Running GetAllReplicasAsync example...");

            // No await here: the method returns an async stream, and nothing is requested until
            // the await foreach below starts enumerating it.
            var response = Examples.Collection.GetAllReplicasAsync("airline_10");

            await foreach (var activeOrReplica in response)
            {
                // One key can yield several entries, one for the active copy and one for each
                // replica that answers.
                Console.WriteLine($"Is Active: {activeOrReplica.Source == ResponseSource.Active}");
                Console.WriteLine(activeOrReplica.Status);
                Console.WriteLine(activeOrReplica.Cas);
                Console.WriteLine(activeOrReplica.ContentAs<dynamic>());
                Console.WriteLine();
            }

            Console.WriteLine();
        }
    }
}

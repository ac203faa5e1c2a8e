/*
 * Runs the query demonstration against the "beer-samples" bucket: it prints up to ten documents,
 * then runs the insert, select, update and delete sequence for ids "mybeer1" and "mybeer2",
 * awaiting each step in turn.
 */
using System;
using System.Threading.Tasks;
using Couchbase.Protostellar.KV.V1;
using Couchbase.Stellar;
using Couchbase.Stellar.KeyValue;

namespace Couchbase.Stellar.Examples
{
    public class QueryExamples
    {
        public static async Task QueryAsync()
        {
            Console.WriteLine("SelectAll:");
            var result = await GrpcExamples.SelectAll("beer-samples");
            Console.WriteLine($"{result}\n");

            Console.WriteLine("Insert, Select, Update, Delete:");
            await GrpcExamples.InsertAndUpdate("beer-samples", "mybeer1", "mybeer2");
            Console.WriteLine();
        }
    }
}

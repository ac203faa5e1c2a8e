using System;
using System.Threading.Tasks;
using Couchbase.Utils;
using Couchbase.Stellar;
using Couchbase.Stellar.KeyValue;
using Couchbase.Protostellar.KV.V1;
using static Couchbase.Protostellar.KV.V1.KvService;

namespace Couchbase.Stellar.Examples
{
    public static class GrpcExamples
    {
        /// <summary>
        /// The select is capped at 10 rows. Backticks let names with hyphens, such as beer-samples,
        /// parse as identifiers.
        /// </summary>
        public static async Task<string> SelectAll(string bucket) =>
            // Get result in Json format as string
            await ClusterDb
                .Query($"select * from `{bucket}` limit 10")
                .GetResultJsonString();

        public static async Task InsertAndUpdate(string bucket, string mybeer1Id, string mybeer2Id)
        {
            // user-defined object type
            var mybeer1 = new
            {
                type = "beer",
                name = mybeer1Id,
                abv = 7.7,
                category = "belgian belges",
                style = "belgian dubbel",
            };
            // Here #2 is bound to the key and #1 to the document. Their order inside VALUES
            // decides which is which, not the order of the Param calls.
            var insertStatus = await ClusterDb
                .Query($"insert into `{bucket}` (KEY,VALUE) VALUES(#2,#1)")
                // With named parameters
                .Param("#1", mybeer1)
                .Param("#2", mybeer1Id)
                .GetResultStatus();
            Console.WriteLine($"insert.Status = {insertStatus}");

            // Upsert mybeer1.  Insert if not exists, else update.
            // Get result in type-safe way mapped to a class
            var selectedUpdated = await ClusterDb
                .Query($"select * from `{bucket}` where meta().id=#1;")
                .Param("#1", mybeer1Id)
                // Upsert mybeer1.  Insert if not exists, else update.
                .Set(mybeer1Id, mybeer1)
                // get result in type-safe way mapped to a class
                .GetResultAsMapped<SelectedUpdated>();

            // Prints the document as read back in the chain above, which also called Set for the
            // same id.
            SelectedUpdated.Dump(selectedUpdated); Console.WriteLine();

            // Update mybeer1 with another style
            var updateStatus = await ClusterDb
                .Query($"update `{bucket}` b set style=\"Very Dark Strong Malty, & Hoppy\" where meta().id=#1;")
                .Param("#1", mybeer1Id)
                .GetResultStatus();
            Console.WriteLine($"update.Status = {updateStatus}\n");

            // Select the updated document
            selectedUpdated = await ClusterDb
                .Query($"select * from `{bucket}` where meta().id=#1;")
                .Param("#1", mybeer1Id)
                .GetResultAsMapped<SelectedUpdated>();

            SelectedUpdated.Dump(selectedUpdated);

            // Insert mybeer2 document
            insertStatus = await ClusterDb
                .Query($"INSERT INTO `{bucket}` (KEY,VALUE) VALUES(#1,#2)")
                .Param("#1", mybeer2Id)
                .Param("#2", new { name = mybeer2Id, type = "beer" })
                .GetResultStatus();
            Console.WriteLine($"insert.Status = {insertStatus}");

            // Select the 2 documents we have just inserted
            var selected = await ClusterDb
                .Query($"SELECT * from `{bucket}` where meta().id in #1")
                .Param("#1", new[] { mybeer1Id, mybeer2Id })
                .GetResultAsMapped<Selected>();

            // The string array is bound as one list for IN, so a single query matches both ids.
            Selected.Dump(selected);

            // Delete the 2 documents by inserting them into a list and passing to DELETE query
            var idsListArg = new[] { mybeer1Id, mybeer2Id };
            // The same id array serves the delete and the select that follows, so both touch
            // exactly the same two documents.
            var deleteStatus = await ClusterDb
                .Query($"DELETE from `{bucket}` where meta().id in #1")
                .Param("#1", idsListArg)
                .GetResultStatus();
            Console.WriteLine($"delete.Status = {deleteStatus}");

            // Select the 2 documents to check to see if they have been deleted
            selected = await ClusterDb
                .Query($"SELECT * from `{bucket}` where meta().id in #1")
                .Param("#1", idsListArg)
                .GetResultAsMapped<Selected>();
            Selected.Dump(selected);
        }
    }
}

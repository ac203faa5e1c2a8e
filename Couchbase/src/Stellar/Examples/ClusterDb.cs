using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Couchbase.Protostellar.KV.V1;
using Couchbase.Protostellar.Query.V1;
using Google.Protobuf;
using Grpc.Core;
using MetaData = Couchbase.Protostellar.Query.V1.QueryResponse.Types.MetaData;

namespace Couchbase.Stellar.Examples
{
    /// <summary>
    /// One query statement, run through the gateway's QueryService. Values bound with
    /// <see cref="Param"/> travel as named parameters, never inside the statement text; documents
    /// given with <see cref="Set"/> are upserted into the statement's bucket before it runs.
    /// </summary>
    public class ClusterDb
    {
        private static readonly Regex BucketName = new("`([^`]+)`");
        private static readonly JsonSerializerOptions MappingOptions = new(JsonSerializerDefaults.Web);

        private readonly QueryRequest _request;
        private readonly List<(string Id, object Document)> _documents = new();

        private ClusterDb(string statement)
        {
            _request = new QueryRequest { Statement = statement };
        }

        public static ClusterDb Query(string statement) => new ClusterDb(statement);

        /// <summary>Binds <paramref name="value"/>, as JSON, to a name the statement uses, such as #1.</summary>
        public ClusterDb Param(string name, object value)
        {
            _request.NamedParameters[name] = ByteString.CopyFrom(JsonSerializer.SerializeToUtf8Bytes(value));
            return this;
        }

        /// <summary>Upserts the document, before the statement runs, into the default scope and
        /// collection of the bucket the statement names.</summary>
        public ClusterDb Set(string id, object document)
        {
            _documents.Add((id, document));
            return this;
        }

        /// <summary>Runs the statement and returns its rows as one JSON array.</summary>
        public async Task<string> GetResultJsonString()
        {
            var (rows, _) = await RunAsync();
            return "[" + string.Join(",", rows.Select(row => row.ToStringUtf8())) + "]";
        }

        public async Task<MetaData.Types.Status> GetResultStatus() => (await RunAsync()).MetaData.Status;

        public async Task<T> GetResultAsMapped<T>() =>
            JsonSerializer.Deserialize<T>(await GetResultJsonString(), MappingOptions);

        private async Task<(List<ByteString> Rows, MetaData MetaData)> RunAsync()
        {
            var bucket = BucketName.Match(_request.Statement).Groups[1].Value;
            var kv = new KvService.KvServiceClient(Examples.Channel);
            foreach (var (id, document) in _documents)
            {
                await kv.UpsertAsync(new UpsertRequest
                {
                    BucketName = bucket,
                    ScopeName = "_default",
                    CollectionName = "_default",
                    Key = id,
                    Content = ByteString.CopyFrom(JsonSerializer.SerializeToUtf8Bytes(document))
                });
            }

            using var call = new QueryService.QueryServiceClient(Examples.Channel).Query(_request);
            var rows = new List<ByteString>();
            MetaData metaData = null;
            await foreach (var response in call.ResponseStream.ReadAllAsync())
            {
                rows.AddRange(response.Rows);
                metaData = response.MetaData ?? metaData;
            }
            return (rows, metaData);
        }
    }
}

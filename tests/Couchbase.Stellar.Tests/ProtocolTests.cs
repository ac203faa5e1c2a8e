/*
 * Checks the generated protobuf messages of each Protostellar package. They must round-trip
 * through binary and JSON, print expected JSON fields, expose their descriptors and merge map
 * fields. Messages feeds one sample per package into the theory.
 */
using Couchbase.Protostellar.Analytics.V1;
using Couchbase.Protostellar.KV.V1;
using Couchbase.Protostellar.Query.V1;
using Couchbase.Protostellar.View.V1;
using Google.Protobuf;
using Xunit;
using AdminCollection = Couchbase.Protostellar.Admin.Collection.V1;
using AdminQuery = Couchbase.Protostellar.Admin.Query.V1;
using AdminSearch = Couchbase.Protostellar.Admin.Search.V1;
using Search = Couchbase.Protostellar.Search.V1;

namespace Couchbase.Stellar.Tests;

public class ProtocolTests
{
    /// <summary>
    /// One message of each package, each with a field that crosses from hand-kept to generated
    /// code or back where the package has both, and the JSON text its descriptor must print.
    /// </summary>
    public static TheoryData<IMessage, string> Messages => new()
    {
        { new UpsertRequest { Key = "k", Content = ByteString.CopyFromUtf8("{}"), DurabilityLevel = DurabilityLevel.PersistToMajority },
            "\"durabilityLevel\": \"DURABILITY_LEVEL_PERSIST_TO_MAJORITY\"" },
        { new GetAllReplicasResponse { IsReplica = true, Cas = 7 }, "\"isReplica\": true, \"cas\": \"7\"" },
        { new QueryRequest { Statement = "select 1", NamedParameters = { ["#1"] = ByteString.CopyFromUtf8("1") },
            ConsistentWith = { new MutationToken { BucketName = "b", SeqNo = 3 } } }, "\"consistentWith\": [ { \"bucketName\": \"b\", \"seqNo\": \"3\" } ]" },
        { new QueryResponse { MetaData = new QueryResponse.Types.MetaData { Status = QueryResponse.Types.MetaData.Types.Status.Success } },
            "\"status\": \"STATUS_SUCCESS\"" },
        { new Search.SearchQueryRequest { IndexName = "i", Query = new Search.Query { MatchQuery = new Search.MatchQuery { Value = "v" } } },
            "\"query\": { \"matchQuery\": { \"value\": \"v\" } }" },
        { new Search.DisjunctionQuery { Queries = { new Search.Query { BooleanQuery = new Search.BooleanQuery { Boost = 2 } } } },
            "\"queries\": [ { \"booleanQuery\": { \"boost\": 2 } } ]" },
        { new AdminSearch.GetIndexRequest { Name = "i", BucketName = "b" }, "\"name\": \"i\", \"bucketName\": \"b\"" },
        { new AdminCollection.CreateCollectionRequest { BucketName = "b", CollectionName = "c", MaxExpirySecs = 0 },
            "\"bucketName\": \"b\", \"collectionName\": \"c\", \"maxExpirySecs\": 0" },
        { new AdminQuery.CreatePrimaryIndexRequest { BucketName = "b", Deferred = true }, "\"bucketName\": \"b\", \"deferred\": true" },
        { new AnalyticsQueryRequest { Statement = "s", ScanConsistency = AnalyticsQueryRequest.Types.ScanConsistency.RequestPlus },
            "\"statement\": \"s\", \"scanConsistency\": \"SCAN_CONSISTENCY_REQUEST_PLUS\"" },
        { new ViewQueryRequest { BucketName = "b", Keys = { ByteString.CopyFromUtf8("k") }, Order = ViewQueryRequest.Types.Order.Descending },
            "\"bucketName\": \"b\", \"keys\": [ \"aw==\" ], \"order\": \"ORDER_DESCENDING\"" },
    };

    [Theory]
    [MemberData(nameof(Messages))]
    public void MessageRoundTripsThroughBytesAndPrintsAsJson(IMessage message, string json)
    {
        // The descriptor's parser picks the concrete message type at run time.
        var parsed = message.Descriptor.Parser.ParseFrom(message.ToByteArray());

        Assert.Equal(message, parsed);
        // Contains rather than Equal, because the expected text is only a fragment of the whole
        // JSON.
        Assert.Contains(json, JsonFormatter.Default.Format(parsed));
        // ToString of a generated message gives its JSON, so this checks that JsonParser reads
        // that text back to an equal message.
        Assert.Equal(message, JsonParser.Default.Parse(message.ToString(), message.Descriptor));
    }

    [Fact]
    public void MessagesOfTheRebuiltHoldersReadTheirOwnDescriptors()
    {
        // Each Descriptor is looked up by position in its file's descriptor, so a mismatched
        // position shows up as another name.
        Assert.Equal("CreateScopeResponse", AdminCollection.CreateScopeResponse.Descriptor.Name);
        Assert.Equal("DeleteScopeRequest", AdminCollection.DeleteScopeRequest.Descriptor.Name);
        Assert.Equal("DeleteScopeResponse", AdminCollection.DeleteScopeResponse.Descriptor.Name);
        Assert.Equal("CreatePrimaryIndexResponse", AdminQuery.CreatePrimaryIndexResponse.Descriptor.Name);
    }

    [Fact]
    public void AnalyticsDescriptorLoads()
    {
        Assert.Equal("couchbase/analytics/v1/analytics.proto", AnalyticsReflection.Descriptor.Name);
        // MessageTypes[1] is the second message declared in the file, and it must map to
        // AnalyticsQueryResponse.
        Assert.Equal(typeof(AnalyticsQueryResponse), AnalyticsReflection.Descriptor.MessageTypes[1].ClrType);
    }

    [Fact]
    public void QueryRequestMergeKeepsTheSourceValueOfASharedParameter()
    {
        var target = new QueryRequest { NamedParameters = { ["#1"] = ByteString.CopyFromUtf8("1"), ["#2"] = ByteString.CopyFromUtf8("2") } };

        // Merging a map replaces a shared key with the source's value and keeps the target's other
        // entries, so #1 becomes 9 and #2 stays 2.
        target.MergeFrom(new QueryRequest { NamedParameters = { ["#1"] = ByteString.CopyFromUtf8("9") } });

        Assert.Equal("9", target.NamedParameters["#1"].ToStringUtf8());
        Assert.Equal("2", target.NamedParameters["#2"].ToStringUtf8());
    }
}

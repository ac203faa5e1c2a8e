/*
 * Runs a few SQL++ statement shapes, matched by regular expressions, against the default scope and
 * collection of the named bucket. Any other statement fails instead of being parsed. Every failure
 * comes back as an ERRORS status with one warning, not as the query service's own errors.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Couchbase.Protostellar.Query.V1;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Grpc.Core;
using MetaData = Couchbase.Protostellar.Query.V1.QueryResponse.Types.MetaData;

namespace Couchbase.Stellar.Stubs.Gateway;

/// <summary>
/// QueryService.Query for the statement shapes the examples send, run against the document store
/// on the bucket's default scope and collection:
/// <c>SELECT * FROM `b` [WHERE meta().id = p | WHERE meta().id IN p] [LIMIT n]</c>,
/// <c>INSERT INTO `b` (KEY,VALUE) VALUES(k, v)</c>,
/// <c>UPDATE `b` [alias] SET field = v WHERE meta().id = p</c> and
/// <c>DELETE FROM `b` WHERE meta().id IN p</c>. A value is a named parameter (<c>#1</c>,
/// <c>$name</c>) or a JSON literal.
/// </summary>
public partial class QueryGateway(DocumentStore store) : QueryService.QueryServiceBase
{
    private const string Value = @"#\w+|\$\w+|""(?:[^""\\]|\\.)*""|\[[^\]]*\]|-?\d+(?:\.\d+)?";
    private const string Bucket = @"`(?<bucket>[^`]+)`";
    private const string End = @"\s*;?\s*$";

    // Warning codes of an ERRORS response.
    private const uint UnsupportedStatement = 1;
    /// <summary>
    /// These numbers are this stub's own, not the error codes a query service reports, so clients
    /// can match them only against this stub.
    /// </summary>
    private const uint DuplicateKey = 2;
    private const uint MissingParameter = 3;
    private const uint InvalidValue = 4;

    [GeneratedRegex($@"^\s*SELECT\s+\*\s+FROM\s+{Bucket}(?:\s+WHERE\s+META\(\)\.ID(?:\s*(?<equals>=)\s*|\s+IN\s+)(?<id>{Value}))?(?:\s+LIMIT\s+(?<limit>\d+))?{End}", RegexOptions.IgnoreCase)]
    private static partial Regex Select();

    [GeneratedRegex($@"^\s*INSERT\s+INTO\s+{Bucket}\s*\(\s*KEY\s*,\s*VALUE\s*\)\s*VALUES\s*\(\s*(?<key>{Value})\s*,\s*(?<value>.+?)\s*\){End}", RegexOptions.IgnoreCase)]
    private static partial Regex Insert();

    [GeneratedRegex($@"^\s*UPDATE\s+{Bucket}(?:\s+(?!SET\b)\w+)?\s+SET\s+(?:\w+\.)?(?<field>\w+)\s*=\s*(?<value>{Value})\s+WHERE\s+META\(\)\.ID\s*=\s*(?<id>{Value}){End}", RegexOptions.IgnoreCase)]
    private static partial Regex Update();

    [GeneratedRegex($@"^\s*DELETE\s+FROM\s+{Bucket}\s+WHERE\s+META\(\)\.ID\s+IN\s+(?<id>{Value}){End}", RegexOptions.IgnoreCase)]
    private static partial Regex Delete();

    /// <summary>Why a statement failed; it reaches the client as a warning of an ERRORS response.</summary>
    private sealed class QueryFailure(uint code, string message) : Exception(message)
    {
        public uint Code { get; } = code;
    }

    public override async Task Query(QueryRequest request, IServerStreamWriter<QueryResponse> responseStream,
        ServerCallContext context)
    {
        var metaData = new MetaData { Status = MetaData.Types.Status.Success };
        try
        {
            var rows = Run(request.Statement, request.NamedParameters);
            if (rows.Count > 0)
            {
                await responseStream.WriteAsync(new QueryResponse { Rows = { rows } });
            }
        }
        catch (Exception e) when (e is QueryFailure or JsonException or InvalidOperationException)
        {
            metaData.Status = MetaData.Types.Status.Errors;
            metaData.Warnings.Add(new MetaData.Types.Warning { Code = (e as QueryFailure)?.Code ?? InvalidValue, Message = e.Message });
        }
        await responseStream.WriteAsync(new QueryResponse { MetaData = metaData });
    }

    private List<ByteString> Run(string statement, MapField<string, ByteString> parameters)
    {
        Match match;
        if ((match = Select().Match(statement)).Success)
        {
            var bucket = match.Groups["bucket"].Value;
            IEnumerable<KeyValuePair<string, StoredDocument>> documents = store.List(bucket, DocumentStore.DefaultScope, DocumentStore.DefaultCollection);
            if (match.Groups["id"].Success)
            {
                var ids = match.Groups["equals"].Success
                    ? [Id(match, parameters)]
                    : Ids(match, parameters);
                documents = documents.Where(document => ids.Contains(document.Key));
            }
            if (match.Groups["limit"].Success)
            {
                documents = documents.Take(int.Parse(match.Groups["limit"].Value));
            }
            var name = JsonSerializer.Serialize(bucket);
            return documents.Select(document => ByteString.CopyFromUtf8($"{{{name}:{document.Value.Content.ToStringUtf8()}}}")).ToList();
        }
        if ((match = Insert().Match(statement)).Success)
        {
            var key = Resolve(match.Groups["key"].Value, parameters).GetValue<string>();
            var value = Resolve(match.Groups["value"].Value, parameters);
            if (!store.Insert(InBucket(match, key), ByteString.CopyFromUtf8(value.ToJsonString())))
            {
                throw new QueryFailure(DuplicateKey, $"Duplicate key: a document with key {key} already exists");
            }
        }
        else if ((match = Update().Match(statement)).Success)
        {
            var id = InBucket(match, Id(match, parameters));
            var document = store.Get(id);
            if (document != null)
            {
                var content = JsonNode.Parse(document.Content.Span)!.AsObject();
                content[match.Groups["field"].Value] = Resolve(match.Groups["value"].Value, parameters);
                store.Upsert(id, ByteString.CopyFromUtf8(content.ToJsonString()), document.ContentFlags);
            }
        }
        else if ((match = Delete().Match(statement)).Success)
        {
            foreach (var key in Ids(match, parameters))
            {
                store.Remove(InBucket(match, key));
            }
        }
        else
        {
            // Any statement outside the four shapes is rejected here, even one that a query
            // service would run.
            throw new QueryFailure(UnsupportedStatement, $"Unsupported statement: {statement}");
        }
        return [];
    }

    private static DocumentId InBucket(Match match, string key) =>
        new(match.Groups["bucket"].Value, DocumentStore.DefaultScope, DocumentStore.DefaultCollection, key);

    private static string Id(Match match, MapField<string, ByteString> parameters) =>
        Resolve(match.Groups["id"].Value, parameters).GetValue<string>();

    private static HashSet<string> Ids(Match match, MapField<string, ByteString> parameters) =>
        Resolve(match.Groups["id"].Value, parameters).AsArray().Select(id => id!.GetValue<string>()).ToHashSet();

    /// <summary>A named parameter's value, or the JSON literal as written; invalid JSON throws.</summary>
    private static JsonNode Resolve(string value, MapField<string, ByteString> parameters)
    {
        if (value.StartsWith('#') || value.StartsWith('$'))
        {
            if (!parameters.TryGetValue(value, out var bytes))
            {
                throw new QueryFailure(MissingParameter, $"No value given for parameter {value}");
            }
            return JsonNode.Parse(bytes.Span);
        }
        return JsonNode.Parse(value);
    }
}

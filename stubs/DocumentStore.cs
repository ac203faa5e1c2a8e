using System.Text.Json;
using Google.Protobuf;

namespace Couchbase.Stellar.Stubs.Gateway;

/// <summary>Where a document lives: bucket, scope, collection and key.</summary>
public readonly record struct DocumentId(string Bucket, string Scope, string Collection, string Key);

/// <summary>One stored copy of a document.</summary>
public record StoredDocument(ByteString Content, uint ContentFlags, ulong Cas);

/// <summary>
/// The documents in memory. Every write gives the document a new CAS. A replica always holds
/// what the active copy holds, so one copy stands for both.
/// </summary>
public class DocumentStore
{
    public const string DefaultScope = "_default";
    public const string DefaultCollection = "_default";

    private readonly object _lock = new();
    private readonly Dictionary<DocumentId, StoredDocument> _active = new();
    private ulong _lastCas;

    /// <summary>
    /// Loads the seed documents: a JSON object of buckets, each of scopes, each of collections,
    /// each of documents by key.
    /// </summary>
    public static DocumentStore Load(string seedPath)
    {
        var store = new DocumentStore();
        using var seed = JsonDocument.Parse(File.ReadAllBytes(seedPath));
        foreach (var bucket in seed.RootElement.EnumerateObject())
        foreach (var scope in bucket.Value.EnumerateObject())
        foreach (var collection in scope.Value.EnumerateObject())
        foreach (var document in collection.Value.EnumerateObject())
        {
            var id = new DocumentId(bucket.Name, scope.Name, collection.Name, document.Name);
            store.Upsert(id, ByteString.CopyFrom(JsonSerializer.SerializeToUtf8Bytes(document.Value)), 0);
        }
        return store;
    }

    /// <summary>The active copy; null if none.</summary>
    public StoredDocument Get(DocumentId id)
    {
        lock (_lock)
        {
            return _active.GetValueOrDefault(id);
        }
    }

    public StoredDocument Upsert(DocumentId id, ByteString content, uint contentFlags)
    {
        lock (_lock)
        {
            var document = new StoredDocument(content, contentFlags, ++_lastCas);
            _active[id] = document;
            return document;
        }
    }

    /// <summary>Stores a new document; false, and nothing written, if the key exists.</summary>
    public bool Insert(DocumentId id, ByteString content)
    {
        lock (_lock)
        {
            if (_active.ContainsKey(id))
            {
                return false;
            }
            Upsert(id, content, 0);
            return true;
        }
    }

    public bool Remove(DocumentId id)
    {
        lock (_lock)
        {
            return _active.Remove(id);
        }
    }

    /// <summary>The keys and active copies of one collection, ordered by key.</summary>
    public List<KeyValuePair<string, StoredDocument>> List(string bucket, string scope, string collection)
    {
        lock (_lock)
        {
            return _active
                .Where(entry => entry.Key.Bucket == bucket && entry.Key.Scope == scope && entry.Key.Collection == collection)
                .Select(entry => KeyValuePair.Create(entry.Key.Key, entry.Value))
                .OrderBy(entry => entry.Key, StringComparer.Ordinal)
                .ToList();
        }
    }
}

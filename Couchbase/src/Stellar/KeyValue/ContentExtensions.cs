using System.Text.Json;
using Couchbase.Protostellar.KV.V1;
using Google.Protobuf;

namespace Couchbase.Stellar.KeyValue
{
    /// <summary>Reads a document's content, UTF-8 JSON, as a .NET type.</summary>
    public static class ContentExtensions
    {
        public static T ContentAs<T>(this GetResponse response) => ContentAs<T>(response.Content);

        internal static T ContentAs<T>(ByteString content) => JsonSerializer.Deserialize<T>(content.Span);
    }
}

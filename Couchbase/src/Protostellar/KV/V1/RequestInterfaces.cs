namespace Couchbase.Protostellar.KV.V1
{
    /// <summary>A request addressed by bucket, scope, collection and key.</summary>
    public interface IKeySpec
    {
    }

    /// <summary>A request that may carry a CAS.</summary>
    public interface ICasRequest
    {
    }

    /// <summary>A request that carries document content.</summary>
    public interface IContentRequest
    {
    }
}

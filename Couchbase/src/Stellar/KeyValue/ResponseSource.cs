namespace Couchbase.Stellar.KeyValue
{
    /// <summary>Which copy of a document a response was read from.</summary>
    public enum ResponseSource
    {
        Active,
        Replica
    }
}

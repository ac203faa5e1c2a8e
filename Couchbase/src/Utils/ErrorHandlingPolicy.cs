namespace Couchbase.Utils
{
    /// <summary>
    /// How a collection handles failed requests. Nothing sets or reads it yet.
    /// </summary>
    public class ErrorHandlingPolicy
    {
    }
}

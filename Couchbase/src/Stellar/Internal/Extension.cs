/*
 * Returns a fixed greeting string; it takes no input and keeps no state.
 */
namespace Couchbase.Stellar.Internal
{
    public static class Extension
    {
        public static string Hello()
        {
            return "Hello from InternalTest in Couchbase.Stellar.";
        }
    }
}

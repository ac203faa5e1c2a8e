using System;
using System.Threading.Tasks;
using Grpc.Core;

namespace Couchbase.Utils
{
    /// <summary>
    /// Sends a gRPC unary request and sends it again while the server is temporarily unavailable.
    /// </summary>
    public static class Retrying
    {
        /// <summary>How often a request is sent at most.</summary>
        public const int MaxAttempts = 3;

        private static readonly TimeSpan Pause = TimeSpan.FromMilliseconds(100);

        /// <summary>
        /// Starts the call that <paramref name="send"/> makes and returns its response. A call that
        /// fails with <see cref="StatusCode.Unavailable"/> is started again after a short pause, up
        /// to <see cref="MaxAttempts"/> times in all; any other failure, and the last unavailable
        /// one, reaches the caller unchanged.
        /// </summary>
        public static async Task<T> RetryAsync<T>(Func<AsyncUnaryCall<T>> send)
        {
            for (var attempt = 1; ; attempt++)
            {
                try
                {
                    using var call = send();
                    return await call.ResponseAsync.ConfigureAwait(false);
                }
                catch (RpcException e) when (e.StatusCode == StatusCode.Unavailable && attempt < MaxAttempts)
                {
                    await Task.Delay(Pause).ConfigureAwait(false);
                }
            }
        }
    }
}

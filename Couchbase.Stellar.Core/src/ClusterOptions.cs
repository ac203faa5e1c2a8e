namespace Couchbase.Stellar.Core;

/// <summary>
/// What a client needs to reach a cluster: the credentials that
/// <see cref="ClusterChannelCredentials"/> sends.
/// </summary>
public class ClusterOptions
{
    public string UserName { get; set; }

    public string Password { get; set; }
}

/*
 * Builds an HTTP Basic authorization header from the cluster user name and password once, at
 * construction; the channel configuration hook does nothing.
 */
using System;
using System.Text;
using Grpc.Core;

namespace Couchbase.Stellar.Core;

internal class ClusterChannelCredentials : ChannelCredentials
{
    public ClusterChannelCredentials(ClusterOptions clusterOptions)
    {
        // For example, user "a" and password "b" join to "a:b", which encodes to "YTpi", giving
        // "Basic YTpi".
        var basicAuth =
            Convert.ToBase64String(Encoding.UTF8.GetBytes(clusterOptions.UserName + ":" + clusterOptions.Password));
        BasicAuthHeader = "Basic " + basicAuth;
    }

    internal string BasicAuthHeader { get; }

    public override void InternalPopulateConfiguration(ChannelCredentialsConfiguratorBase configurator, object state)
    {
    }
}

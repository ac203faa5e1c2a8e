/*
 * Builds the protobuf file descriptor for the query protocol and exposes it for reflection over
 * QueryRequest, QueryResponse and their nested types. A static constructor decodes a base64
 * serialized descriptor. It links that descriptor to the Duration and KV descriptors it depends
 * on. It then binds each message to its CLR type, parser, property names and oneof names. The
 * Descriptor getter only returns what that one-time initialization produced, so every reader
 * shares a single descriptor built before first use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.Query.V1 {

  /// <summary>Holder for reflection information generated from couchbase/query/v1/query.proto</summary>
  public static class QueryReflection {

    #region Descriptor
    /// <summary>File descriptor for couchbase/query/v1/query.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No work happens here, because the runtime finishes the static constructor before any
      // static member is read. If that constructor threw, each later access rethrows a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never replaced afterwards, so all
    /// callers observe the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and thread-safely before Descriptor is first read. Reading the
    /// Duration and KV Descriptor properties below first runs those classes' own static
    /// initialization, so the dependencies are complete before this file is linked.
    /// </summary>
    static QueryReflection() {
      // The pieces are concatenated in order and decoded as one base64 block, giving the
      // serialized descriptor bytes. Changing or reordering any piece corrupts those bytes.
      // FromBase64String throws FormatException on malformed text, and that failure would surface
      // as the type initializer error described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5jb3VjaGJhc2UvcXVlcnkvdjEvcXVlcnkucHJvdG8SEmNvdWNoYmFzZS5x",
            "dWVyeS52MRoeZ29vZ2xlL3Byb3RvYnVmL2R1cmF0aW9uLnByb3RvGhhjb3Vj",
            "aGJhc2Uva3YvdjEva3YucHJvdG8itQoKDFF1ZXJ5UmVxdWVzdBIYCgtidWNr",
            "ZXRfbmFtZRgBIAEoCUgAiAEBEhcKCnNjb3BlX25hbWUYAiABKAlIAYgBARIR",
            "CglzdGF0ZW1lbnQYAyABKAkSFgoJcmVhZF9vbmx5GAQgASgISAKIAQESFQoI",
            "cHJlcGFyZWQYBSABKAhIA4gBARJLCg50dW5pbmdfb3B0aW9ucxgGIAEoCzIu",
            "LmNvdWNoYmFzZS5xdWVyeS52MS5RdWVyeVJlcXVlc3QuVHVuaW5nT3B0aW9u",
            "c0gEiAEBEh4KEWNsaWVudF9jb250ZXh0X2lkGAcgASgJSAWIAQESTwoQc2Nh",
            "bl9jb25zaXN0ZW5jeRgIIAEoDjIwLmNvdWNoYmFzZS5xdWVyeS52MS5RdWVy",
            "eVJlcXVlc3QuU2NhbkNvbnNpc3RlbmN5SAaIAQESHQoVcG9zaXRpb25hbF9w",
            "YXJhbWV0ZXJzGAkgAygMEk8KEG5hbWVkX3BhcmFtZXRlcnMYCiADKAsyNS5j",
            "b3VjaGJhc2UucXVlcnkudjEuUXVlcnlSZXF1ZXN0Lk5hbWVkUGFyYW1ldGVy",
            "c0VudHJ5EhcKCmZsZXhfaW5kZXgYCyABKAhIB4gBARIcCg9wcmVzZXJ2ZV9l",
            "eHBpcnkYDCABKAhICIgBARI3Cg9jb25zaXN0ZW50X3dpdGgYDSADKAsyHi5j",
            "b3VjaGJhc2Uua3YudjEuTXV0YXRpb25Ub2tlbhJHCgxwcm9maWxlX21vZGUY",
            "DiABKA4yLC5jb3VjaGJhc2UucXVlcnkudjEuUXVlcnlSZXF1ZXN0LlByb2Zp",
            "bGVNb2RlSAmIAQEatAIKDVR1bmluZ09wdGlvbnMSHAoPbWF4X3BhcmFsbGVs",
            "aXNtGAEgASgNSACIAQESGwoOcGlwZWxpbmVfYmF0Y2gYAiABKA1IAYgBARIZ",
            "CgxwaXBlbGluZV9jYXAYAyABKA1IAogBARIxCglzY2FuX3dhaXQYBCABKAsy",
            "GS5nb29nbGUucHJvdG9idWYuRHVyYXRpb25IA4gBARIVCghzY2FuX2NhcBgF",
            "IAEoDUgEiAEBEhwKD2Rpc2FibGVfbWV0cmljcxgGIAEoCEgFiAEBQhIKEF9t",
            "YXhfcGFyYWxsZWxpc21CEQoPX3BpcGVsaW5lX2JhdGNoQg8KDV9waXBlbGlu",
            "ZV9jYXBCDAoKX3NjYW5fd2FpdEILCglfc2Nhbl9jYXBCEgoQX2Rpc2FibGVf",
            "bWV0cmljcxo2ChROYW1lZFBhcmFtZXRlcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAw6AjgBIlYKD1NjYW5Db25zaXN0ZW5jeRIgChxTQ0FO",
            "X0NPTlNJU1RFTkNZX05PVF9CT1VOREVEEAASIQodU0NBTl9DT05TSVNURU5D",
            "WV9SRVFVRVNUX1BMVVMQASJWCgtQcm9maWxlTW9kZRIUChBQUk9GSUxFX01P",
            "REVfT0ZGEAASFwoTUFJPRklMRV9NT0RFX1BIQVNFUxABEhgKFFBST0ZJTEVf",
            "TU9ERV9USU1JTkdTEAJCDgoMX2J1Y2tldF9uYW1lQg0KC19zY29wZV9uYW1l",
            "QgwKCl9yZWFkX29ubHlCCwoJX3ByZXBhcmVkQhEKD190dW5pbmdfb3B0aW9u",
            "c0IUChJfY2xpZW50X2NvbnRleHRfaWRCEwoRX3NjYW5fY29uc2lzdGVuY3lC",
            "DQoLX2ZsZXhfaW5kZXhCEgoQX3ByZXNlcnZlX2V4cGlyeUIPCg1fcHJvZmls",
            "ZV9tb2RlIq0HCg1RdWVyeVJlc3BvbnNlEgwKBHJvd3MYASADKAwSQgoJbWV0",
            "YV9kYXRhGAIgASgLMiouY291Y2hiYXNlLnF1ZXJ5LnYxLlF1ZXJ5UmVzcG9u",
            "c2UuTWV0YURhdGFIAIgBARq7BgoITWV0YURhdGESEgoKcmVxdWVzdF9pZBgB",
            "IAEoCRIZChFjbGllbnRfY29udGV4dF9pZBgCIAEoCRJICgdtZXRyaWNzGAMg",
            "ASgLMjIuY291Y2hiYXNlLnF1ZXJ5LnYxLlF1ZXJ5UmVzcG9uc2UuTWV0YURh",
            "dGEuTWV0cmljc0gAiAEBEkEKBnN0YXR1cxgEIAEoDjIxLmNvdWNoYmFzZS5x",
            "dWVyeS52MS5RdWVyeVJlc3BvbnNlLk1ldGFEYXRhLlN0YXR1cxJECgh3YXJu",
            "aW5ncxgFIAMoCzIyLmNvdWNoYmFzZS5xdWVyeS52MS5RdWVyeVJlc3BvbnNl",
            "Lk1ldGFEYXRhLldhcm5pbmcSFAoHcHJvZmlsZRgGIAEoDEgBiAEBEhEKCXNp",
            "Z25hdHVyZRgHIAEoDBooCgdXYXJuaW5nEgwKBGNvZGUYASABKA0SDwoHbWVz",
            "c2FnZRgCIAEoCRrwAQoHTWV0cmljcxIvCgxlbGFwc2VkX3RpbWUYASABKAsy",
            "GS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SMQoOZXhlY3V0aW9uX3RpbWUY",
            "AiABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SFAoMcmVzdWx0X2Nv",
            "dW50GAMgASgEEhMKC3Jlc3VsdF9zaXplGAQgASgEEhYKDm11dGF0aW9uX2Nv",
            "dW50GAUgASgEEhIKCnNvcnRfY291bnQYBiABKAQSEwoLZXJyb3JfY291bnQY",
            "ByABKAQSFQoNd2FybmluZ19jb3VudBgIIAEoBCLOAQoGU3RhdHVzEhIKDlNU",
            "QVRVU19SVU5OSU5HEAASEgoOU1RBVFVTX1NVQ0NFU1MQARIRCg1TVEFUVVNf",
            "RVJST1JTEAISFAoQU1RBVFVTX0NPTVBMRVRFRBADEhIKDlNUQVRVU19TVE9Q",
            "UEVEEAQSEgoOU1RBVFVTX1RJTUVPVVQQBRIRCg1TVEFUVVNfQ0xPU0VEEAYS",
            "EAoMU1RBVFVTX0ZBVEFMEAcSEgoOU1RBVFVTX0FCT1JURUQQCBISCg5TVEFU",
            "VVNfVU5LTk9XThAJQgoKCF9tZXRyaWNzQgoKCF9wcm9maWxlQgwKCl9tZXRh",
            "X2RhdGEyYAoMUXVlcnlTZXJ2aWNlElAKBVF1ZXJ5EiAuY291Y2hiYXNlLnF1",
            "ZXJ5LnYxLlF1ZXJ5UmVxdWVzdBohLmNvdWNoYmFzZS5xdWVyeS52MS5RdWVy",
            "eVJlc3BvbnNlIgAwAULsAQoqY29tLmNvdWNoYmFzZS5jbGllbnQucHJvdG9z",
            "dGVsbGFyLnF1ZXJ5LnYxUAFaPmdpdGh1Yi5jb20vY291Y2hiYXNlL2dvcHJv",
            "dG9zdGVsbGFyL2dlbnByb3RvL3F1ZXJ5X3YxO3F1ZXJ5X3YxqgIfQ291Y2hi",
            "YXNlLlByb3Rvc3RlbGxhci5RdWVyeS5WMcoCKUNvdWNoYmFzZVxQcm90b3N0",
            "ZWxsYXJcR2VuZXJhdGVkXFF1ZXJ5XFYx6gItQ291Y2hiYXNlOjpQcm90b3N0",
            "ZWxsYXI6OkdlbmVyYXRlZDo6UXVlcnk6OlYxYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves references against the listed dependency
      // descriptors, and pairs each GeneratedClrTypeInfo with the descriptor's messages by
      // position, so entries must follow declaration order. Each entry gives, in order, the CLR
      // type, its parser, all property names, and the oneof names, here one per optional field. It
      // then gives the nested enum types, extensions (none) and nested messages. QueryRequest, for
      // example, has fourteen properties, ten of which are optional, while Statement,
      // PositionalParameters, NamedParameters and ConsistentWith carry no presence tracking. Its
      // nested list binds TuningOptions, whose six fields are all optional, and keeps a null slot
      // where no CLR class is bound, so positions still line up. QueryResponse binds Rows and an
      // optional MetaData. MetaData has seven properties with Metrics and Profile optional, the
      // Status enum, and nested Warning and Metrics messages that pass null for oneof names
      // because none of their fields are optional.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Couchbase.Protostellar.KV.V1.KvReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Query.V1.QueryRequest), global::Couchbase.Protostellar.Query.V1.QueryRequest.Parser, new[]{ "BucketName", "ScopeName", "Statement", "ReadOnly", "Prepared", "TuningOptions", "ClientContextId", "ScanConsistency", "PositionalParameters", "NamedParameters", "FlexIndex", "PreserveExpiry", "ConsistentWith", "ProfileMode" }, new[]{ "BucketName", "ScopeName", "ReadOnly", "Prepared", "TuningOptions", "ClientContextId", "ScanConsistency", "FlexIndex", "PreserveExpiry", "ProfileMode" }, new[]{ typeof(global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.ScanConsistency), typeof(global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.ProfileMode) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.TuningOptions), global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.TuningOptions.Parser, new[]{ "MaxParallelism", "PipelineBatch", "PipelineCap", "ScanWait", "ScanCap", "DisableMetrics" }, new[]{ "MaxParallelism", "PipelineBatch", "PipelineCap", "ScanWait", "ScanCap", "DisableMetrics" }, null, null, null),
            null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Query.V1.QueryResponse), global::Couchbase.Protostellar.Query.V1.QueryResponse.Parser, new[]{ "Rows", "MetaData" }, new[]{ "MetaData" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Query.V1.QueryResponse.Types.MetaData), global::Couchbase.Protostellar.Query.V1.QueryResponse.Types.MetaData.Parser, new[]{ "RequestId", "ClientContextId", "Metrics", "Status", "Warnings", "Profile", "Signature" }, new[]{ "Metrics", "Profile" }, new[]{ typeof(global::Couchbase.Protostellar.Query.V1.QueryResponse.Types.MetaData.Types.Status) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Query.V1.QueryResponse.Types.MetaData.Types.Warning), global::Couchbase.Protostellar.Query.V1.QueryResponse.Types.MetaData.Types.Warning.Parser, new[]{ "Code", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Query.V1.QueryResponse.Types.MetaData.Types.Metrics), global::Couchbase.Protostellar.Query.V1.QueryResponse.Types.MetaData.Types.Metrics.Parser, new[]{ "ElapsedTime", "ExecutionTime", "ResultCount", "ResultSize", "MutationCount", "SortCount", "ErrorCount", "WarningCount" }, null, null, null, null)})})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

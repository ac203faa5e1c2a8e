#pragma warning disable 1591, CS0612, CS3021, IDE1006
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.Analytics.V1 {

  /// <summary>Holder for reflection information generated from couchbase/analytics/v1/analytics.proto</summary>
  public static class AnalyticsReflection {

    #region Descriptor
    /// <summary>File descriptor for couchbase/analytics/v1/analytics.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter is first reached, so callers always
      // see the built descriptor unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain, and thread-safely. If decoding or
    /// descriptor building throws, every later use of the class raises TypeInitializationException.
    /// </summary>
    static AnalyticsReflection() {
      // string.Concat joins the chunks into a single Base64 string before decoding, so splitting
      // it across lines has no effect on the bytes. Malformed Base64 makes FromBase64String throw
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZjb3VjaGJhc2UvYW5hbHl0aWNzL3YxL2FuYWx5dGljcy5wcm90bxIWY291",
            "Y2hiYXNlLmFuYWx5dGljcy52MRoeZ29vZ2xlL3Byb3RvYnVmL2R1cmF0aW9u",
            "LnByb3RvIvwEChVBbmFseXRpY3NRdWVyeVJlcXVlc3QSGAoLYnVja2V0X25h",
            "bWUYCCABKAlIAIgBARIXCgpzY29wZV9uYW1lGAkgASgJSAGIAQESEQoJc3Rh",
            "dGVtZW50GAEgASgJEhYKCXJlYWRfb25seRgCIAEoCEgCiAEBEh4KEWNsaWVu",
            "dF9jb250ZXh0X2lkGAMgASgJSAOIAQESFQoIcHJpb3JpdHkYBCABKAhIBIgB",
            "ARJcChBzY2FuX2NvbnNpc3RlbmN5GAUgASgOMj0uY291Y2hiYXNlLmFuYWx5",
            "dGljcy52MS5BbmFseXRpY3NRdWVyeVJlcXVlc3QuU2NhbkNvbnNpc3RlbmN5",
            "SAWIAQESHQoVcG9zaXRpb25hbF9wYXJhbWV0ZXJzGAYgAygMElwKEG5hbWVk",
            "X3BhcmFtZXRlcnMYByADKAsyQi5jb3VjaGJhc2UuYW5hbHl0aWNzLnYxLkFu",
            "YWx5dGljc1F1ZXJ5UmVxdWVzdC5OYW1lZFBhcmFtZXRlcnNFbnRyeRo2ChRO",
            "YW1lZFBhcmFtZXRlcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAw6AjgBIlYKD1NjYW5Db25zaXN0ZW5jeRIgChxTQ0FOX0NPTlNJU1RFTkNZ",
            "X05PVF9CT1VOREVEEAASIQodU0NBTl9DT05TSVNURU5DWV9SRVFVRVNUX1BM",
            "VVMQAUIOCgxfYnVja2V0X25hbWVCDQoLX3Njb3BlX25hbWVCDAoKX3JlYWRf",
            "b25seUIUChJfY2xpZW50X2NvbnRleHRfaWRCCwoJX3ByaW9yaXR5QhMKEV9z",
            "Y2FuX2NvbnNpc3RlbmN5IrgFChZBbmFseXRpY3NRdWVyeVJlc3BvbnNlEgwK",
            "BHJvd3MYASADKAwSTwoJbWV0YV9kYXRhGAIgASgLMjcuY291Y2hiYXNlLmFu",
            "YWx5dGljcy52MS5BbmFseXRpY3NRdWVyeVJlc3BvbnNlLk1ldGFEYXRhSACI",
            "AQEaiwIKB01ldHJpY3MSLwoMZWxhcHNlZF90aW1lGAEgASgLMhkuZ29vZ2xl",
            "LnByb3RvYnVmLkR1cmF0aW9uEjEKDmV4ZWN1dGlvbl90aW1lGAIgASgLMhku",
            "Z29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEhQKDHJlc3VsdF9jb3VudBgDIAEo",
            "BBITCgtyZXN1bHRfc2l6ZRgEIAEoBBIWCg5tdXRhdGlvbl9jb3VudBgFIAEo",
            "BBISCgpzb3J0X2NvdW50GAYgASgEEhMKC2Vycm9yX2NvdW50GAcgASgEEhUK",
            "DXdhcm5pbmdfY291bnQYCCABKAQSGQoRcHJvY2Vzc2VkX29iamVjdHMYCSAB",
            "KAQaogIKCE1ldGFEYXRhEhIKCnJlcXVlc3RfaWQYASABKAkSGQoRY2xpZW50",
            "X2NvbnRleHRfaWQYAiABKAkSRwoHbWV0cmljcxgDIAEoCzI2LmNvdWNoYmFz",
            "ZS5hbmFseXRpY3MudjEuQW5hbHl0aWNzUXVlcnlSZXNwb25zZS5NZXRyaWNz",
            "EhEKCXNpZ25hdHVyZRgEIAEoDBJRCgh3YXJuaW5ncxgFIAMoCzI/LmNvdWNo",
            "YmFzZS5hbmFseXRpY3MudjEuQW5hbHl0aWNzUXVlcnlSZXNwb25zZS5NZXRh",
            "RGF0YS5XYXJuaW5nEg4KBnN0YXR1cxgGIAEoCRooCgdXYXJuaW5nEgwKBGNv",
            "ZGUYASABKA0SDwoHbWVzc2FnZRgCIAEoCUIMCgpfbWV0YV9kYXRhMocBChBB",
            "bmFseXRpY3NTZXJ2aWNlEnMKDkFuYWx5dGljc1F1ZXJ5Ei0uY291Y2hiYXNl",
            "LmFuYWx5dGljcy52MS5BbmFseXRpY3NRdWVyeVJlcXVlc3QaLi5jb3VjaGJh",
            "c2UuYW5hbHl0aWNzLnYxLkFuYWx5dGljc1F1ZXJ5UmVzcG9uc2UiADABQoQC",
            "Ci5jb20uY291Y2hiYXNlLmNsaWVudC5wcm90b3N0ZWxsYXIuYW5hbHl0aWNz",
            "LnYxUAFaRmdpdGh1Yi5jb20vY291Y2hiYXNlL2dvcHJvdG9zdGVsbGFyL2dl",
            "bnByb3RvL2FuYWx5dGljc192MTthbmFseXRpY3NfdjGqAiNDb3VjaGJhc2Uu",
            "UHJvdG9zdGVsbGFyLkFuYWx5dGljcy5WMcoCLUNvdWNoYmFzZVxQcm90b3N0",
            "ZWxsYXJcR2VuZXJhdGVkXEFuYWx5dGljc1xWMeoCMUNvdWNoYmFzZTo6UHJv",
            "dG9zdGVsbGFyOjpHZW5lcmF0ZWQ6OkFuYWx5dGljczo6VjFiBnByb3RvMw=="));
      // Each positional argument must line up with the serialized descriptor. The dependency array
      // supplies the Duration file the payload imports. The type-info list follows the message
      // declaration order, and each property-name array follows field order. For each message, the
      // second name array lists only the optional fields, not Statement or the repeated fields.
      // The request passes its nested ScanConsistency enum type, plus a single null nested entry
      // where the map field's entry message has no CLR class of its own. Metrics and MetaData nest
      // under the response, and Warning nests under MetaData.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Analytics.V1.AnalyticsQueryRequest), global::Couchbase.Protostellar.Analytics.V1.AnalyticsQueryRequest.Parser, new[]{ "BucketName", "ScopeName", "Statement", "ReadOnly", "ClientContextId", "Priority", "ScanConsistency", "PositionalParameters", "NamedParameters" }, new[]{ "BucketName", "ScopeName", "ReadOnly", "ClientContextId", "Priority", "ScanConsistency" }, new[]{ typeof(global::Couchbase.Protostellar.Analytics.V1.AnalyticsQueryRequest.Types.ScanConsistency) }, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Analytics.V1.AnalyticsQueryResponse), global::Couchbase.Protostellar.Analytics.V1.AnalyticsQueryResponse.Parser, new[]{ "Rows", "MetaData" }, new[]{ "MetaData" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Analytics.V1.AnalyticsQueryResponse.Types.Metrics), global::Couchbase.Protostellar.Analytics.V1.AnalyticsQueryResponse.Types.Metrics.Parser, new[]{ "ElapsedTime", "ExecutionTime", "ResultCount", "ResultSize", "MutationCount", "SortCount", "ErrorCount", "WarningCount", "ProcessedObjects" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Analytics.V1.AnalyticsQueryResponse.Types.MetaData), global::Couchbase.Protostellar.Analytics.V1.AnalyticsQueryResponse.Types.MetaData.Parser, new[]{ "RequestId", "ClientContextId", "Metrics", "Signature", "Warnings", "Status" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Analytics.V1.AnalyticsQueryResponse.Types.MetaData.Types.Warning), global::Couchbase.Protostellar.Analytics.V1.AnalyticsQueryResponse.Types.MetaData.Types.Warning.Parser, new[]{ "Code", "Message" }, null, null, null, null)})})
            }));
    }
    #endregion
  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.Admin.Search.V1 {

  /// <summary>Holder for reflection information generated from couchbase/admin/search/v1/search.proto</summary>
  public static class SearchReflection {

    #region Descriptor
    /// <summary>File descriptor for couchbase/admin/search/v1/search.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is what first touches the class, so the CLR runs the static
      // constructor before it returns. Callers therefore never see the field unset unless that
      // constructor threw. If it threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, at the end of the static constructor. Nothing else writes it, so after
    /// type initialization succeeds it holds one shared descriptor for the life of the AppDomain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per type and guards it, so concurrent first
    /// readers of Descriptor all wait for one build rather than racing. Any exception here, from a
    /// malformed Base64 chunk or a descriptor that does not match the type list below, leaves the
    /// class permanently unusable for the process.
    /// </summary>
    static SearchReflection() {
      // The string pieces are only a long Base64 text split for line length, and string.Concat
      // joins them back before decoding. The decoded bytes are a serialized file descriptor.
      // Editing, reordering or dropping any one piece changes the bytes, so decoding throws
      // FormatException or the descriptor parse fails inside FromGeneratedCode. The blob and the
      // type list that follows must therefore always be changed together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZjb3VjaGJhc2UvYWRtaW4vc2VhcmNoL3YxL3NlYXJjaC5wcm90bxIZY291",
            "Y2hiYXNlLmFkbWluLnNlYXJjaC52MSKWBAoFSW5kZXgSDAoEbmFtZRgBIAEo",
            "CRI8CgZwYXJhbXMYAiADKAsyLC5jb3VjaGJhc2UuYWRtaW4uc2VhcmNoLnYx",
            "LkluZGV4LlBhcmFtc0VudHJ5EkUKC3BsYW5fcGFyYW1zGAMgAygLMjAuY291",
            "Y2hiYXNlLmFkbWluLnNlYXJjaC52MS5JbmRleC5QbGFuUGFyYW1zRW50cnkS",
            "GAoLc291cmNlX25hbWUYBCABKAlIAIgBARJJCg1zb3VyY2VfcGFyYW1zGAUg",
            "AygLMjIuY291Y2hiYXNlLmFkbWluLnNlYXJjaC52MS5JbmRleC5Tb3VyY2VQ",
            "YXJhbXNFbnRyeRIYCgtzb3VyY2VfdHlwZRgGIAEoCUgBiAEBEhgKC3NvdXJj",
            "ZV91dWlkGAcgASgJSAKIAQESDAoEdHlwZRgIIAEoCRIMCgR1dWlkGAkgASgJ",
            "Gi0KC1BhcmFtc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoDDoC",
            "OAEaMQoPUGxhblBhcmFtc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoDDoCOAEaMwoRU291cmNlUGFyYW1zRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgMOgI4AUIOCgxfc291cmNlX25hbWVCDgoMX3NvdXJjZV90",
            "eXBlQg4KDF9zb3VyY2VfdXVpZCLABQoSQ3JlYXRlSW5kZXhSZXF1ZXN0EgwK",
            "BG5hbWUYASABKAkSSQoGcGFyYW1zGAIgAygLMjkuY291Y2hiYXNlLmFkbWlu",
            "LnNlYXJjaC52MS5DcmVhdGVJbmRleFJlcXVlc3QuUGFyYW1zRW50cnkSUgoL",
            "cGxhbl9wYXJhbXMYAyADKAsyPS5jb3VjaGJhc2UuYWRtaW4uc2VhcmNoLnYx",
            "LkNyZWF0ZUluZGV4UmVxdWVzdC5QbGFuUGFyYW1zRW50cnkSHAoPcHJldl9p",
            "bmRleF91dWlkGAQgASgJSACIAQESGAoLc291cmNlX25hbWUYBSABKAlIAYgB",
            "ARJWCg1zb3VyY2VfcGFyYW1zGAYgAygLMj8uY291Y2hiYXNlLmFkbWluLnNl",
            "YXJjaC52MS5DcmVhdGVJbmRleFJlcXVlc3QuU291cmNlUGFyYW1zRW50cnkS",
            "GAoLc291cmNlX3R5cGUYByABKAlIAogBARIYCgtzb3VyY2VfdXVpZBgIIAEo",
            "CUgDiAEBEgwKBHR5cGUYCSABKAkSGAoLYnVja2V0X25hbWUYCiABKAlIBIgB",
            "ARIXCgpzY29wZV9uYW1lGAsgASgJSAWIAQEaLQoLUGFyYW1zRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgMOgI4ARoxCg9QbGFuUGFyYW1zRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgMOgI4ARozChFTb3VyY2VQ",
            "YXJhbXNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAw6AjgBQhIK",
            "EF9wcmV2X2luZGV4X3V1aWRCDgoMX3NvdXJjZV9uYW1lQg4KDF9zb3VyY2Vf",
            "dHlwZUIOCgxfc291cmNlX3V1aWRCDgoMX2J1Y2tldF9uYW1lQg0KC19zY29w",
            "ZV9uYW1lIhUKE0NyZWF0ZUluZGV4UmVzcG9uc2UilwEKElVwZGF0ZUluZGV4",
            "UmVxdWVzdBIvCgVpbmRleBgBIAEoCzIgLmNvdWNoYmFzZS5hZG1pbi5zZWFy",
            "Y2gudjEuSW5kZXgSGAoLYnVja2V0X25hbWUYAiABKAlIAIgBARIXCgpzY29w",
            "ZV9uYW1lGAMgASgJSAGIAQFCDgoMX2J1Y2tldF9uYW1lQg0KC19zY29wZV9u",
            "YW1lIhUKE1VwZGF0ZUluZGV4UmVzcG9uc2UicQoPR2V0SW5kZXhSZXF1ZXN0",
            "EgwKBG5hbWUYASABKAkSGAoLYnVja2V0X25hbWUYAiABKAlIAIgBARIXCgpz",
            "Y29wZV9uYW1lGAMgASgJSAGIAQFCDgoMX2J1Y2tldF9uYW1lQg0KC19zY29w",
            "ZV9uYW1lIkMKEEdldEluZGV4UmVzcG9uc2USLwoFaW5kZXgYASABKAsyIC5j",
            "b3VjaGJhc2UuYWRtaW4uc2VhcmNoLnYxLkluZGV4ImYKEkxpc3RJbmRleGVz",
            "UmVxdWVzdBIYCgtidWNrZXRfbmFtZRgBIAEoCUgAiAEBEhcKCnNjb3BlX25h",
            "bWUYAiABKAlIAYgBAUIOCgxfYnVja2V0X25hbWVCDQoLX3Njb3BlX25hbWUi",
            "SAoTTGlzdEluZGV4ZXNSZXNwb25zZRIxCgdpbmRleGVzGAEgAygLMiAuY291",
            "Y2hiYXNlLmFkbWluLnNlYXJjaC52MS5JbmRleCJ0ChJEZWxldGVJbmRleFJl",
            "cXVlc3QSDAoEbmFtZRgBIAEoCRIYCgtidWNrZXRfbmFtZRgCIAEoCUgAiAEB",
            "EhcKCnNjb3BlX25hbWUYAyABKAlIAYgBAUIOCgxfYnVja2V0X25hbWVCDQoL",
            "X3Njb3BlX25hbWUiFQoTRGVsZXRlSW5kZXhSZXNwb25zZSKFAQoWQW5hbHl6",
            "ZURvY3VtZW50UmVxdWVzdBIMCgRuYW1lGAEgASgJEgsKA2RvYxgCIAEoDBIY",
            "CgtidWNrZXRfbmFtZRgDIAEoCUgAiAEBEhcKCnNjb3BlX25hbWUYBCABKAlI",
            "AYgBAUIOCgxfYnVja2V0X25hbWVCDQoLX3Njb3BlX25hbWUiOwoXQW5hbHl6",
            "ZURvY3VtZW50UmVzcG9uc2USDgoGc3RhdHVzGAEgASgJEhAKCGFuYWx5emVk",
            "GAIgASgMIoEBCh9HZXRJbmRleGVkRG9jdW1lbnRzQ291bnRSZXF1ZXN0EgwK",
            "BG5hbWUYASABKAkSGAoLYnVja2V0X25hbWUYAyABKAlIAIgBARIXCgpzY29w",
            "ZV9uYW1lGAQgASgJSAGIAQFCDgoMX2J1Y2tldF9uYW1lQg0KC19zY29wZV9u",
            "YW1lIjEKIEdldEluZGV4ZWREb2N1bWVudHNDb3VudFJlc3BvbnNlEg0KBWNv",
            "dW50GAEgASgEInkKF1BhdXNlSW5kZXhJbmdlc3RSZXF1ZXN0EgwKBG5hbWUY",
            "ASABKAkSGAoLYnVja2V0X25hbWUYAiABKAlIAIgBARIXCgpzY29wZV9uYW1l",
            "GAMgASgJSAGIAQFCDgoMX2J1Y2tldF9uYW1lQg0KC19zY29wZV9uYW1lIhoK",
            "GFBhdXNlSW5kZXhJbmdlc3RSZXNwb25zZSJ6ChhSZXN1bWVJbmRleEluZ2Vz",
            "dFJlcXVlc3QSDAoEbmFtZRgBIAEoCRIYCgtidWNrZXRfbmFtZRgCIAEoCUgA",
            "iAEBEhcKCnNjb3BlX25hbWUYAyABKAlIAYgBAUIOCgxfYnVja2V0X25hbWVC",
            "DQoLX3Njb3BlX25hbWUiGwoZUmVzdW1lSW5kZXhJbmdlc3RSZXNwb25zZSJ7",
            "ChlBbGxvd0luZGV4UXVlcnlpbmdSZXF1ZXN0EgwKBG5hbWUYASABKAkSGAoL",
            "YnVja2V0X25hbWUYAiABKAlIAIgBARIXCgpzY29wZV9uYW1lGAMgASgJSAGI",
            "AQFCDgoMX2J1Y2tldF9uYW1lQg0KC19zY29wZV9uYW1lIhwKGkFsbG93SW5k",
            "ZXhRdWVyeWluZ1Jlc3BvbnNlIn4KHERpc2FsbG93SW5kZXhRdWVyeWluZ1Jl",
            "cXVlc3QSDAoEbmFtZRgBIAEoCRIYCgtidWNrZXRfbmFtZRgCIAEoCUgAiAEB",
            "EhcKCnNjb3BlX25hbWUYAyABKAlIAYgBAUIOCgxfYnVja2V0X25hbWVCDQoL",
            "X3Njb3BlX25hbWUiHwodRGlzYWxsb3dJbmRleFF1ZXJ5aW5nUmVzcG9uc2Ui",
            "eAoWRnJlZXplSW5kZXhQbGFuUmVxdWVzdBIMCgRuYW1lGAEgASgJEhgKC2J1",
            "Y2tldF9uYW1lGAIgASgJSACIAQESFwoKc2NvcGVfbmFtZRgDIAEoCUgBiAEB",
            "Qg4KDF9idWNrZXRfbmFtZUINCgtfc2NvcGVfbmFtZSIZChdGcmVlemVJbmRl",
            "eFBsYW5SZXNwb25zZSJ6ChhVbmZyZWV6ZUluZGV4UGxhblJlcXVlc3QSDAoE",
            "bmFtZRgBIAEoCRIYCgtidWNrZXRfbmFtZRgCIAEoCUgAiAEBEhcKCnNjb3Bl",
            "X25hbWUYAyABKAlIAYgBAUIOCgxfYnVja2V0X25hbWVCDQoLX3Njb3BlX25h",
            "bWUiGwoZVW5mcmVlemVJbmRleFBsYW5SZXNwb25zZTLlDAoSU2VhcmNoQWRt",
            "aW5TZXJ2aWNlEmUKCEdldEluZGV4EiouY291Y2hiYXNlLmFkbWluLnNlYXJj",
            "aC52MS5HZXRJbmRleFJlcXVlc3QaKy5jb3VjaGJhc2UuYWRtaW4uc2VhcmNo",
            "LnYxLkdldEluZGV4UmVzcG9uc2UiABJuCgtMaXN0SW5kZXhlcxItLmNvdWNo",
            "YmFzZS5hZG1pbi5zZWFyY2gudjEuTGlzdEluZGV4ZXNSZXF1ZXN0Gi4uY291",
            "Y2hiYXNlLmFkbWluLnNlYXJjaC52MS5MaXN0SW5kZXhlc1Jlc3BvbnNlIgAS",
            "bgoLQ3JlYXRlSW5kZXgSLS5jb3VjaGJhc2UuYWRtaW4uc2VhcmNoLnYxLkNy",
            "ZWF0ZUluZGV4UmVxdWVzdBouLmNvdWNoYmFzZS5hZG1pbi5zZWFyY2gudjEu",
            "Q3JlYXRlSW5kZXhSZXNwb25zZSIAEm4KC1VwZGF0ZUluZGV4Ei0uY291Y2hi",
            "YXNlLmFkbWluLnNlYXJjaC52MS5VcGRhdGVJbmRleFJlcXVlc3QaLi5jb3Vj",
            "aGJhc2UuYWRtaW4uc2VhcmNoLnYxLlVwZGF0ZUluZGV4UmVzcG9uc2UiABJu",
            "CgtEZWxldGVJbmRleBItLmNvdWNoYmFzZS5hZG1pbi5zZWFyY2gudjEuRGVs",
            "ZXRlSW5kZXhSZXF1ZXN0Gi4uY291Y2hiYXNlLmFkbWluLnNlYXJjaC52MS5E",
            "ZWxldGVJbmRleFJlc3BvbnNlIgASegoPQW5hbHl6ZURvY3VtZW50EjEuY291",
            "Y2hiYXNlLmFkbWluLnNlYXJjaC52MS5BbmFseXplRG9jdW1lbnRSZXF1ZXN0",
            "GjIuY291Y2hiYXNlLmFkbWluLnNlYXJjaC52MS5BbmFseXplRG9jdW1lbnRS",
            "ZXNwb25zZSIAEpUBChhHZXRJbmRleGVkRG9jdW1lbnRzQ291bnQSOi5jb3Vj",
            "aGJhc2UuYWRtaW4uc2VhcmNoLnYxLkdldEluZGV4ZWREb2N1bWVudHNDb3Vu",
            "dFJlcXVlc3QaOy5jb3VjaGJhc2UuYWRtaW4uc2VhcmNoLnYxLkdldEluZGV4",
            "ZWREb2N1bWVudHNDb3VudFJlc3BvbnNlIgASfQoQUGF1c2VJbmRleEluZ2Vz",
            "dBIyLmNvdWNoYmFzZS5hZG1pbi5zZWFyY2gudjEuUGF1c2VJbmRleEluZ2Vz",
            "dFJlcXVlc3QaMy5jb3VjaGJhc2UuYWRtaW4uc2VhcmNoLnYxLlBhdXNlSW5k",
            "ZXhJbmdlc3RSZXNwb25zZSIAEoABChFSZXN1bWVJbmRleEluZ2VzdBIzLmNv",
            "dWNoYmFzZS5hZG1pbi5zZWFyY2gudjEuUmVzdW1lSW5kZXhJbmdlc3RSZXF1",
            "ZXN0GjQuY291Y2hiYXNlLmFkbWluLnNlYXJjaC52MS5SZXN1bWVJbmRleElu",
            "Z2VzdFJlc3BvbnNlIgASgwEKEkFsbG93SW5kZXhRdWVyeWluZxI0LmNvdWNo",
            "YmFzZS5hZG1pbi5zZWFyY2gudjEuQWxsb3dJbmRleFF1ZXJ5aW5nUmVxdWVz",
            "dBo1LmNvdWNoYmFzZS5hZG1pbi5zZWFyY2gudjEuQWxsb3dJbmRleFF1ZXJ5",
            "aW5nUmVzcG9uc2UiABKMAQoVRGlzYWxsb3dJbmRleFF1ZXJ5aW5nEjcuY291",
            "Y2hiYXNlLmFkbWluLnNlYXJjaC52MS5EaXNhbGxvd0luZGV4UXVlcnlpbmdS",
            "ZXF1ZXN0GjguY291Y2hiYXNlLmFkbWluLnNlYXJjaC52MS5EaXNhbGxvd0lu",
            "ZGV4UXVlcnlpbmdSZXNwb25zZSIAEnoKD0ZyZWV6ZUluZGV4UGxhbhIxLmNv",
            "dWNoYmFzZS5hZG1pbi5zZWFyY2gudjEuRnJlZXplSW5kZXhQbGFuUmVxdWVz",
            "dBoyLmNvdWNoYmFzZS5hZG1pbi5zZWFyY2gudjEuRnJlZXplSW5kZXhQbGFu",
            "UmVzcG9uc2UiABKAAQoRVW5mcmVlemVJbmRleFBsYW4SMy5jb3VjaGJhc2Uu",
            "YWRtaW4uc2VhcmNoLnYxLlVuZnJlZXplSW5kZXhQbGFuUmVxdWVzdBo0LmNv",
            "dWNoYmFzZS5hZG1pbi5zZWFyY2gudjEuVW5mcmVlemVJbmRleFBsYW5SZXNw",
            "b25zZSIAQpcCCjFjb20uY291Y2hiYXNlLmNsaWVudC5wcm90b3N0ZWxsYXIu",
            "YWRtaW4uc2VhcmNoLnYxUAFaTGdpdGh1Yi5jb20vY291Y2hiYXNlL2dvcHJv",
            "dG9zdGVsbGFyL2dlbnByb3RvL2FkbWluX3NlYXJjaF92MTthZG1pbl9zZWFy",
            "Y2hfdjGqAiZDb3VjaGJhc2UuUHJvdG9zdGVsbGFyLkFkbWluLlNlYXJjaC5W",
            "McoCMENvdWNoYmFzZVxQcm90b3N0ZWxsYXJcR2VuZXJhdGVkXEFkbWluXFNl",
            "YXJjaFxWMeoCNUNvdWNoYmFzZTo6UHJvdG9zdGVsbGFyOjpHZW5lcmF0ZWQ6",
            "OkFkbWluOjpTZWFyY2g6OlYxYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.Index), global::Couchbase.Protostellar.Admin.Search.V1.Index.Parser, new[]{ "Name", "Params", "PlanParams", "SourceName", "SourceParams", "SourceType", "SourceUuid", "Type", "Uuid" }, new[]{ "SourceName", "SourceType", "SourceUuid" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.CreateIndexRequest), global::Couchbase.Protostellar.Admin.Search.V1.CreateIndexRequest.Parser, new[]{ "Name", "Params", "PlanParams", "PrevIndexUuid", "SourceName", "SourceParams", "SourceType", "SourceUuid", "Type", "BucketName", "ScopeName" }, new[]{ "PrevIndexUuid", "SourceName", "SourceType", "SourceUuid", "BucketName", "ScopeName" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.CreateIndexResponse), global::Couchbase.Protostellar.Admin.Search.V1.CreateIndexResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.UpdateIndexRequest), global::Couchbase.Protostellar.Admin.Search.V1.UpdateIndexRequest.Parser, new[]{ "Index", "BucketName", "ScopeName" }, new[]{ "BucketName", "ScopeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.UpdateIndexResponse), global::Couchbase.Protostellar.Admin.Search.V1.UpdateIndexResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.GetIndexRequest), global::Couchbase.Protostellar.Admin.Search.V1.GetIndexRequest.Parser, new[]{ "Name", "BucketName", "ScopeName" }, new[]{ "BucketName", "ScopeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.GetIndexResponse), global::Couchbase.Protostellar.Admin.Search.V1.GetIndexResponse.Parser, new[]{ "Index" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.ListIndexesRequest), global::Couchbase.Protostellar.Admin.Search.V1.ListIndexesRequest.Parser, new[]{ "BucketName", "ScopeName" }, new[]{ "BucketName", "ScopeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.ListIndexesResponse), global::Couchbase.Protostellar.Admin.Search.V1.ListIndexesResponse.Parser, new[]{ "Indexes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.DeleteIndexRequest), global::Couchbase.Protostellar.Admin.Search.V1.DeleteIndexRequest.Parser, new[]{ "Name", "BucketName", "ScopeName" }, new[]{ "BucketName", "ScopeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.DeleteIndexResponse), global::Couchbase.Protostellar.Admin.Search.V1.DeleteIndexResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.AnalyzeDocumentRequest), global::Couchbase.Protostellar.Admin.Search.V1.AnalyzeDocumentRequest.Parser, new[]{ "Name", "Doc", "BucketName", "ScopeName" }, new[]{ "BucketName", "ScopeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.AnalyzeDocumentResponse), global::Couchbase.Protostellar.Admin.Search.V1.AnalyzeDocumentResponse.Parser, new[]{ "Status", "Analyzed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.GetIndexedDocumentsCountRequest), global::Couchbase.Protostellar.Admin.Search.V1.GetIndexedDocumentsCountRequest.Parser, new[]{ "Name", "BucketName", "ScopeName" }, new[]{ "BucketName", "ScopeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.GetIndexedDocumentsCountResponse), global::Couchbase.Protostellar.Admin.Search.V1.GetIndexedDocumentsCountResponse.Parser, new[]{ "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.PauseIndexIngestRequest), global::Couchbase.Protostellar.Admin.Search.V1.PauseIndexIngestRequest.Parser, new[]{ "Name", "BucketName", "ScopeName" }, new[]{ "BucketName", "ScopeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.PauseIndexIngestResponse), global::Couchbase.Protostellar.Admin.Search.V1.PauseIndexIngestResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.ResumeIndexIngestRequest), global::Couchbase.Protostellar.Admin.Search.V1.ResumeIndexIngestRequest.Parser, new[]{ "Name", "BucketName", "ScopeName" }, new[]{ "BucketName", "ScopeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.ResumeIndexIngestResponse), global::Couchbase.Protostellar.Admin.Search.V1.ResumeIndexIngestResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.AllowIndexQueryingRequest), global::Couchbase.Protostellar.Admin.Search.V1.AllowIndexQueryingRequest.Parser, new[]{ "Name", "BucketName", "ScopeName" }, new[]{ "BucketName", "ScopeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.AllowIndexQueryingResponse), global::Couchbase.Protostellar.Admin.Search.V1.AllowIndexQueryingResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.DisallowIndexQueryingRequest), global::Couchbase.Protostellar.Admin.Search.V1.DisallowIndexQueryingRequest.Parser, new[]{ "Name", "BucketName", "ScopeName" }, new[]{ "BucketName", "ScopeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.DisallowIndexQueryingResponse), global::Couchbase.Protostellar.Admin.Search.V1.DisallowIndexQueryingResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.FreezeIndexPlanRequest), global::Couchbase.Protostellar.Admin.Search.V1.FreezeIndexPlanRequest.Parser, new[]{ "Name", "BucketName", "ScopeName" }, new[]{ "BucketName", "ScopeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.FreezeIndexPlanResponse), global::Couchbase.Protostellar.Admin.Search.V1.FreezeIndexPlanResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.UnfreezeIndexPlanRequest), global::Couchbase.Protostellar.Admin.Search.V1.UnfreezeIndexPlanRequest.Parser, new[]{ "Name", "BucketName", "ScopeName" }, new[]{ "BucketName", "ScopeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Couchbase.Protostellar.Admin.Search.V1.UnfreezeIndexPlanResponse), global::Couchbase.Protostellar.Admin.Search.V1.UnfreezeIndexPlanResponse.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

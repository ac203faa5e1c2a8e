/*
 * Protobuf message carrying two strings, a bucket name and a scope name, as fields 1 and 2. Both
 * default to "" and cannot be set to null. Serialization writes only non-empty strings, so a value
 * of "" and an absent field look the same on the wire and after parsing. InternalMergeFrom fills
 * the fields by tag and keeps anything it does not recognise in _unknownFields. InternalWriteTo
 * writes the strings first and the unknown fields after them, and CalculateSize mirrors it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.Admin.Collection.V1 {

  public sealed class DeleteScopeRequest : pb::IMessage<DeleteScopeRequest>
      , pb::IDeepCloneable<DeleteScopeRequest>, pb::IBufferMessage
  , System.IEquatable<DeleteScopeRequest>
  {
    /// <summary>
    /// Keeps fields with unrecognised tags so they can be written back out; null until one is seen.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;
  private static readonly pb::MessageParser<DeleteScopeRequest> _parser = new pb::MessageParser<DeleteScopeRequest>(() => new DeleteScopeRequest());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DeleteScopeRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 must match this message's position in the file descriptor's message list.
    get { return global::Couchbase.Protostellar.Admin.Collection.V1.CollectionReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DeleteScopeRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DeleteScopeRequest(DeleteScopeRequest other) : this() {
    // Strings are shared, which is safe because they are immutable, while the unknown-field set is
    // cloned so the copies stay independent.
    bucketName_ = other.bucketName_;
    scopeName_ = other.scopeName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DeleteScopeRequest Clone() {
    return new DeleteScopeRequest(this);
  }

  /// <summary>Field number for the "bucket_name" field.</summary>
  public const int BucketNameFieldNumber = 1;
  /// <summary>
  /// "" is both the default and the value that is left off the wire.
  /// </summary>
  private string bucketName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BucketName {
    get { return bucketName_; }
    set {
      // A null value throws ArgumentNullException, so the string fields are never null.
      bucketName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "scope_name" field.</summary>
  public const int ScopeNameFieldNumber = 2;
  private string scopeName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ScopeName {
    get { return scopeName_; }
    set {
      scopeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DeleteScopeRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DeleteScopeRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Ordinal content comparison of each string, then of the unknown fields.
    if (BucketName != other.BucketName) return false;
    if (ScopeName != other.ScopeName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are skipped, matching their omission from the wire, so a default instance
    // hashes to 1.
    if (BucketName.Length != 0) hash ^= BucketName.GetHashCode();
    if (ScopeName.Length != 0) hash ^= ScopeName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // BucketName goes first with tag 10, which is (1 << 3) | 2 for a length-delimited field 1.
    // ScopeName follows with tag 18, which is (2 << 3) | 2.
    if (BucketName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(BucketName);
    }
    if (ScopeName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ScopeName);
    }
    // Unknown fields follow the known ones, so a parse and write keeps them.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (BucketName.Length != 0) {
      // A one-byte tag plus the length prefix and the UTF-8 bytes. For example, "bucket" costs 1 +
      // 1 + 6 = 8.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BucketName);
    }
    if (ScopeName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ScopeName);
    }
    // The conditions here must stay identical to InternalWriteTo, or buffers sized from this
    // result would be wrong.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DeleteScopeRequest other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // Only non-empty strings overwrite, so merging a default instance changes nothing.
    if (other.BucketName.Length != 0) {
      BucketName = other.BucketName;
    }
    if (other.ScopeName.Length != 0) {
      ScopeName = other.ScopeName;
    }
    // Unknown fields from both sides are kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // An unrecognised tag is consumed together with its value and stored, keeping the reader
          // aligned.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Assigned through the setter; if the tag repeats, the last value read wins.
          BucketName = input.ReadString();
          break;
        }
        case 18: {
          ScopeName = input.ReadString();
          break;
        }
      }
    }
  }
}

}
#endregion

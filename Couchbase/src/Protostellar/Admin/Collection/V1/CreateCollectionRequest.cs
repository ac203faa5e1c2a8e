/*
 * Protobuf message holding three strings (a bucket name, a scope name and a collection name) and
 * an optional unsigned MaxExpirySecs value whose presence is tracked separately from its value.
 * Values arrive through the property setters, the copy constructor, MergeFrom(other) or
 * InternalMergeFrom, which reads wire-format tags. They leave through InternalWriteTo, which
 * CalculateSize must match byte for byte. The public WriteTo and MergeFrom(CodedInputStream) only
 * hand the stream to the library, which calls back into the explicit IBufferMessage methods. Any
 * field whose tag is not known is kept in _unknownFields and written back out, so a parse followed
 * by a write keeps it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.Admin.Collection.V1 {

  /// <summary>
  /// Create collection
  /// </summary>
  public sealed class CreateCollectionRequest : pb::IMessage<CreateCollectionRequest>
      , pb::IDeepCloneable<CreateCollectionRequest>, pb::IBufferMessage
  , System.IEquatable<CreateCollectionRequest>
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise. It stays null
    /// until the first one arrives, and it takes part in equality, hashing, size and output.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for the optional field. Only bit 0 is used, and it is set when MaxExpirySecs
    /// has been assigned.
    /// </summary>
    private int _hasBits0;

  /// <summary>
  /// The factory makes a fresh, empty instance for each parse, so parsed messages never share
  /// state.
  /// </summary>
  private static readonly pb::MessageParser<CreateCollectionRequest> _parser = new pb::MessageParser<CreateCollectionRequest>(() => new CreateCollectionRequest());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateCollectionRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 picks this message out of the file descriptor's message list. The index must match
    // this message's position there, or reflection and JSON formatting would describe the wrong
    // type.
    get { return global::Couchbase.Protostellar.Admin.Collection.V1.CollectionReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateCollectionRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateCollectionRequest(CreateCollectionRequest other) : this() {
    // The presence bits are copied along with the raw value, so a copy reports HasMaxExpirySecs
    // exactly as the source does. Strings are immutable and can be shared. The unknown-field set
    // is cloned so the two instances never mutate one shared set.
    _hasBits0 = other._hasBits0;
    bucketName_ = other.bucketName_;
    scopeName_ = other.scopeName_;
    collectionName_ = other.collectionName_;
    maxExpirySecs_ = other.maxExpirySecs_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateCollectionRequest Clone() {
    // Deep copy through the copy constructor.
    return new CreateCollectionRequest(this);
  }

  /// <summary>Field number for the "bucket_name" field.</summary>
  public const int BucketNameFieldNumber = 1;
  /// <summary>
  /// Starts as "" rather than null, and the setter rejects null, so the Length checks in the
  /// serialization methods never meet null.
  /// </summary>
  private string bucketName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BucketName {
    get { return bucketName_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so a string field can be emptied only
      // by assigning "".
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

  /// <summary>Field number for the "collection_name" field.</summary>
  public const int CollectionNameFieldNumber = 3;
  private string collectionName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CollectionName {
    get { return collectionName_; }
    set {
      collectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "max_expiry_secs" field.</summary>
  public const int MaxExpirySecsFieldNumber = 4;
  /// <summary>
  /// The raw value is meaningful only while bit 0 of _hasBits0 is set.
  /// </summary>
  private uint maxExpirySecs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MaxExpirySecs {
    // Reads through the presence bit. For example, after setting 300 and then calling
    // ClearMaxExpirySecs, the backing field still holds 300 but this getter returns 0.
    get { if ((_hasBits0 & 1) != 0) { return maxExpirySecs_; } else { return 0; } }
    set {
      // Any assignment marks the field present, including 0, so an explicit 0 is still written to
      // the wire.
      _hasBits0 |= 1;
      maxExpirySecs_ = value;
    }
  }
  /// <summary>Gets whether the "max_expiry_secs" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMaxExpirySecs {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "max_expiry_secs" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMaxExpirySecs() {
    // Only the presence bit is cleared; the old value stays in the backing field but is hidden by
    // the getter.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns an object of any other type into null, which the typed overload treats as
    // unequal.
    return Equals(other as CreateCollectionRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateCollectionRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared by content through the != operator, one field at a time, stopping at
    // the first mismatch.
    if (BucketName != other.BucketName) return false;
    if (ScopeName != other.ScopeName) return false;
    if (CollectionName != other.CollectionName) return false;
    // The comparison goes through the getter, so an unset field and a field set to 0 compare equal
    // even though only the set one is serialized.
    if (MaxExpirySecs != other.MaxExpirySecs) return false;
    // Unknown fields count toward equality; two null sets are equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Empty strings and an absent MaxExpirySecs are skipped, so a default instance hashes to 1.
    // Any two instances that Equals accepts get the same hash.
    int hash = 1;
    if (BucketName.Length != 0) hash ^= BucketName.GetHashCode();
    if (ScopeName.Length != 0) hash ^= ScopeName.GetHashCode();
    if (CollectionName.Length != 0) hash ^= CollectionName.GetHashCode();
    if (HasMaxExpirySecs) hash ^= MaxExpirySecs.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Gives the JSON form of the message for diagnostics, not for wire transfer.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The library calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, and empty strings are left out entirely.
    if (BucketName.Length != 0) {
      // Tag 10 is (1 << 3) | 2, meaning field 1 with the length-delimited wire type; 18 and 26
      // follow the same pattern for fields 2 and 3.
      output.WriteRawTag(10);
      output.WriteString(BucketName);
    }
    if (ScopeName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ScopeName);
    }
    if (CollectionName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CollectionName);
    }
    if (HasMaxExpirySecs) {
      // Tag 32 is (4 << 3) | 0, meaning field 4 as a varint. It is written whenever the field is
      // present, even for 0.
      output.WriteRawTag(32);
      output.WriteUInt32(MaxExpirySecs);
    }
    if (_unknownFields != null) {
      // Unknown fields go after the known ones, so they survive a round trip.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must follow exactly the same conditions as InternalWriteTo, because callers size buffers
    // from this result.
    int size = 0;
    if (BucketName.Length != 0) {
      // Each tag takes one byte because the field numbers are below 16. ComputeStringSize adds the
      // length prefix to the UTF-8 bytes, so "abc" costs 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BucketName);
    }
    if (ScopeName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ScopeName);
    }
    if (CollectionName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectionName);
    }
    if (HasMaxExpirySecs) {
      // For example, 300 needs a two-byte varint, giving 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxExpirySecs);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateCollectionRequest other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // An empty string in the source does not overwrite this instance's value, so a merge can only
    // replace strings, never blank them.
    if (other.BucketName.Length != 0) {
      BucketName = other.BucketName;
    }
    if (other.ScopeName.Length != 0) {
      ScopeName = other.ScopeName;
    }
    if (other.CollectionName.Length != 0) {
      CollectionName = other.CollectionName;
    }
    // Copied only when the source has it set, and assigning through the setter also sets the
    // presence bit here.
    if (other.HasMaxExpirySecs) {
      MaxExpirySecs = other.MaxExpirySecs;
    }
    // The unknown fields of both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The library drives parsing through InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // An unrecognised tag is read and stored together with its value, so the stream stays
          // aligned for the next tag.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Goes through the setter, so a repeated tag overwrites the earlier value and the last
          // one wins.
          BucketName = input.ReadString();
          break;
        }
        case 18: {
          ScopeName = input.ReadString();
          break;
        }
        case 26: {
          CollectionName = input.ReadString();
          break;
        }
        case 32: {
          // The setter also sets the presence bit, so a parsed 0 still reports HasMaxExpirySecs as
          // true.
          MaxExpirySecs = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

}
#endregion

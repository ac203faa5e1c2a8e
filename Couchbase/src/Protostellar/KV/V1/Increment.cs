/*
 * Defines the protobuf request and response messages for a counter increment. The request names a
 * document by bucket, scope, collection and key, and carries an unsigned delta, an optional signed
 * initial value, an optional durability level and an expiry given either as a Timestamp or as
 * seconds. The response carries the cas, the resulting signed value and an optional mutation
 * token. Presence of the two optional request scalars is tracked in bit flags, and the expiry
 * choice is tracked in a case field. The Protobuf runtime serializes through WriteTo into
 * InternalWriteTo and parses through Parser or MergeFrom into InternalMergeFrom, and CalculateSize
 * must agree byte for byte with InternalWriteTo.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.KV.V1 {

#region Messages
/// <summary>
///  Request to increment a counter document by a delta, optionally creating it
/// with an initial value when it does not exist.
/// </summary>
public sealed partial class IncrementRequest : pb::IMessage<IncrementRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// The shared parser builds each result from an empty instance created by this factory and then
  /// merges the input bytes into it.
  /// </summary>
  private static readonly pb::MessageParser<IncrementRequest> _parser = new pb::MessageParser<IncrementRequest>(() => new IncrementRequest());
  private pb::UnknownFieldSet? _unknownFields;
  /// <summary>
  /// Presence flags for the optional scalars: bit value 1 marks Initial as set and bit value 2
  /// marks DurabilityLevel as set; other bits are unused here.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<IncrementRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the KV file descriptor's message list, so index
    // 22 must match this message's place in that list.
    get { return global::Couchbase.Protostellar.KV.V1.KvReflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IncrementRequest() {
    // OnConstruction is a partial hook; if no other part of the class implements it, the call is
    // removed and construction does nothing extra.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IncrementRequest(IncrementRequest other) : this() {
    // Presence bits are copied along with the raw fields, so HasInitial and HasDurabilityLevel on
    // the copy match the source.
    _hasBits0 = other._hasBits0;
    bucketName_ = other.bucketName_;
    scopeName_ = other.scopeName_;
    collectionName_ = other.collectionName_;
    key_ = other.key_;
    delta_ = other.delta_;
    initial_ = other.initial_;
    durabilityLevel_ = other.durabilityLevel_;
    // Only the active expiry member is copied; the Timestamp is cloned so that later edits to
    // either message do not show through the other, and a None case leaves the copy's expiry
    // unset.
    switch (other.ExpiryCase) {
      case ExpiryOneofCase.ExpiryTime:
        ExpiryTime = other.ExpiryTime.Clone();
        break;
      case ExpiryOneofCase.ExpirySecs:
        ExpirySecs = other.ExpirySecs;
        break;
    }

    // Unknown fields read from the wire are cloned too, so a copied message re-serializes them
    // unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IncrementRequest Clone() {
    return new IncrementRequest(this);
  }

  /// <summary>Field number for the "bucket_name" field.</summary>
  public const int BucketNameFieldNumber = 1;
  private string bucketName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BucketName {
    get { return bucketName_; }
    set {
      // Assigning null throws from CheckNotNull. The empty string is the default and is treated as
      // unset: it is not written and does not overwrite in MergeFrom.
      bucketName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "scope_name" field.</summary>
  public const int ScopeNameFieldNumber = 2;
  private string scopeName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CollectionName {
    get { return collectionName_; }
    set {
      collectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "key" field.</summary>
  public const int KeyFieldNumber = 4;
  private string key_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Key {
    get { return key_; }
    set {
      key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "delta" field.</summary>
  public const int DeltaFieldNumber = 5;
  /// <summary>
  /// Delta has no presence flag, so a delta of 0 is indistinguishable from an absent one and is
  /// never written.
  /// </summary>
  private ulong delta_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Delta {
    get { return delta_; }
    set {
      delta_ = value;
    }
  }

  /// <summary>Field number for the "expiry_time" field.</summary>
  public const int ExpiryTimeFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiryTime {
    // Reading ExpiryTime yields null whenever the oneof holds seconds or nothing, even though
    // expiry_ may hold a boxed uint.
    get { return expiryCase_ == ExpiryOneofCase.ExpiryTime ? (global::Google.Protobuf.WellKnownTypes.Timestamp) expiry_ : null; }
    set {
      expiry_ = value;
      // Assigning null clears the whole oneof, including an ExpirySecs set earlier; any non-null
      // Timestamp replaces whatever was selected.
      expiryCase_ = value == null ? ExpiryOneofCase.None : ExpiryOneofCase.ExpiryTime;
    }
  }

  /// <summary>Field number for the "expiry_secs" field.</summary>
  public const int ExpirySecsFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ExpirySecs {
    // Returns 0 when seconds are not the selected case, so callers must check ExpiryCase to tell
    // an explicit 0 from no expiry.
    get { return expiryCase_ == ExpiryOneofCase.ExpirySecs ? (uint) expiry_ : 0; }
    set {
      expiry_ = value;
      // Any assignment, including 0, selects the seconds case and drops a previously set
      // ExpiryTime; a selected 0 is still written to the wire.
      expiryCase_ = ExpiryOneofCase.ExpirySecs;
    }
  }

  /// <summary>Field number for the "initial" field.</summary>
  public const int InitialFieldNumber = 7;
  /// <summary>
  /// Value reported by Initial while its presence bit is clear.
  /// </summary>
  private readonly static long InitialDefaultValue = 0L;

  private long initial_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Initial {
    // A cleared or never-set Initial reads as 0 regardless of what initial_ still holds.
    get { if ((_hasBits0 & 1) != 0) { return initial_; } else { return InitialDefaultValue; } }
    set {
      _hasBits0 |= 1;
      initial_ = value;
    }
  }
  /// <summary>Gets whether the "initial" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasInitial {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "initial" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearInitial() {
    // Only the presence bit is cleared; the stale initial_ value is hidden by the getter and
    // skipped by serialization.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "durability_level" field.</summary>
  public const int DurabilityLevelFieldNumber = 9;
  /// <summary>
  /// Value reported by DurabilityLevel while its presence bit is clear, so an unset level reads as
  /// Majority rather than the enum's zero value.
  /// </summary>
  private readonly static global::Couchbase.Protostellar.KV.V1.DurabilityLevel DurabilityLevelDefaultValue = global::Couchbase.Protostellar.KV.V1.DurabilityLevel.Majority;

  private global::Couchbase.Protostellar.KV.V1.DurabilityLevel durabilityLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Couchbase.Protostellar.KV.V1.DurabilityLevel DurabilityLevel {
    // Unlike the backing field, which defaults to the enum's zero value, the getter substitutes
    // Majority when bit value 2 is clear.
    get { if ((_hasBits0 & 2) != 0) { return durabilityLevel_; } else { return DurabilityLevelDefaultValue; } }
    set {
      _hasBits0 |= 2;
      durabilityLevel_ = value;
    }
  }
  /// <summary>Gets whether the "durability_level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDurabilityLevel {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "durability_level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDurabilityLevel() {
    // As with ClearInitial, the stored enum value remains but is no longer reported or written.
    _hasBits0 &= ~2;
  }

  /// <summary>
  /// Holds the Timestamp or the boxed uint of whichever expiry member is active, and null when
  /// expiryCase_ is None.
  /// </summary>
  private object expiry_;
  /// <summary>Enum of possible cases for the "expiry" oneof.</summary>
  public enum ExpiryOneofCase {
    None = 0,
    /// <summary>
    /// Case values equal the field numbers, so ExpiryTime is 6 and ExpirySecs is 10.
    /// </summary>
    ExpiryTime = 6,
    ExpirySecs = 10,
  }
  private ExpiryOneofCase expiryCase_ = ExpiryOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ExpiryOneofCase ExpiryCase {
    get { return expiryCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearExpiry() {
    // Resets both the case and the stored value, after which ExpiryTime reads null and ExpirySecs
    // reads 0.
    expiryCase_ = ExpiryOneofCase.None;
    expiry_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // A non-IncrementRequest argument becomes null through the as cast and so compares unequal.
    return Equals(other as IncrementRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(IncrementRequest? other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset optional field compares as its
    // default value.
    if (BucketName != other.BucketName) return false;
    if (ScopeName != other.ScopeName) return false;
    if (CollectionName != other.CollectionName) return false;
    if (Key != other.Key) return false;
    if (Delta != other.Delta) return false;
    if (!object.Equals(ExpiryTime, other.ExpiryTime)) return false;
    // ExpirySecs reads 0 both when unset and when explicitly 0, so the ExpiryCase comparison below
    // is what separates those two states.
    if (ExpirySecs != other.ExpirySecs) return false;
    if (Initial != other.Initial) return false;
    if (DurabilityLevel != other.DurabilityLevel) return false;
    if (ExpiryCase != other.ExpiryCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Fields still at their default are left out of the XOR, which keeps default-valued messages
    // hashing alike; the seed of 1 gives an empty message a hash of 1.
    int hash = 1;
    if (BucketName.Length != 0) hash ^= BucketName.GetHashCode();
    if (ScopeName.Length != 0) hash ^= ScopeName.GetHashCode();
    if (CollectionName.Length != 0) hash ^= CollectionName.GetHashCode();
    if (Key.Length != 0) hash ^= Key.GetHashCode();
    if (Delta != 0UL) hash ^= Delta.GetHashCode();
    // ExpiryTime is dereferenced only when its case is active, so it is never null here.
    if (expiryCase_ == ExpiryOneofCase.ExpiryTime) hash ^= ExpiryTime.GetHashCode();
    if (expiryCase_ == ExpiryOneofCase.ExpirySecs) hash ^= ExpirySecs.GetHashCode();
    if (HasInitial) hash ^= Initial.GetHashCode();
    if (HasDurabilityLevel) hash ^= DurabilityLevel.GetHashCode();
    // Mixing in the case number keeps an explicit ExpirySecs of 0 apart from no expiry: the first
    // XORs 10 into the hash, the second XORs 0.
    hash ^= (int) expiryCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON rendering meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order; each tag is the field number shifted
    // left three bits ORed with the wire type.
    if (BucketName.Length != 0) {
      // Tag 10 is field 1 with wire type 2, a length-prefixed string.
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
    if (Key.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Key);
    }
    if (Delta != 0UL) {
      // Tag 40 is field 5 with wire type 0, a varint.
      output.WriteRawTag(40);
      output.WriteUInt64(Delta);
    }
    // Tag 50 is field 6 as a length-prefixed embedded Timestamp, written only when that oneof case
    // is active.
    if (expiryCase_ == ExpiryOneofCase.ExpiryTime) {
      output.WriteRawTag(50);
      output.WriteMessage(ExpiryTime);
    }
    // Optional scalars are written whenever their presence bit is set, so an explicit Initial of 0
    // still produces tag 56 (field 7, varint).
    if (HasInitial) {
      output.WriteRawTag(56);
      output.WriteInt64(Initial);
    }
    if (HasDurabilityLevel) {
      // Tag 72 is field 9 as a varint; the enum is written as its integer value.
      output.WriteRawTag(72);
      output.WriteEnum((int) DurabilityLevel);
    }
    // Tag 80 is field 10 as a varint, written whenever seconds are selected, even when the value
    // is 0.
    if (expiryCase_ == ExpiryOneofCase.ExpirySecs) {
      output.WriteRawTag(80);
      output.WriteUInt32(ExpirySecs);
    }
    // Unknown fields are written last, in the form in which they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly the bytes InternalWriteTo emits; each leading 1 is the tag, which fits
    // one byte because every field number here is below 16.
    int size = 0;
    if (BucketName.Length != 0) {
      // For example, a BucketName of "abc" costs 1 tag byte plus ComputeStringSize's 1 length byte
      // and 3 data bytes, 5 bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BucketName);
    }
    if (ScopeName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ScopeName);
    }
    if (CollectionName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectionName);
    }
    if (Key.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
    }
    if (Delta != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Delta);
    }
    if (expiryCase_ == ExpiryOneofCase.ExpiryTime) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiryTime);
    }
    // The order of terms differs from the write order, which does not affect the total.
    if (expiryCase_ == ExpiryOneofCase.ExpirySecs) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExpirySecs);
    }
    if (HasInitial) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Initial);
    }
    if (HasDurabilityLevel) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DurabilityLevel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(IncrementRequest? other) {
    // Merging null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Non-empty strings and non-zero numbers from other overwrite this message's values; defaults
    // in other never clear anything here.
    if (other.BucketName.Length != 0) {
      BucketName = other.BucketName;
    }
    if (other.ScopeName.Length != 0) {
      ScopeName = other.ScopeName;
    }
    if (other.CollectionName.Length != 0) {
      CollectionName = other.CollectionName;
    }
    if (other.Key.Length != 0) {
      Key = other.Key;
    }
    if (other.Delta != 0UL) {
      Delta = other.Delta;
    }
    // Optional fields are copied whenever other has them set, so an explicit 0 or Majority does
    // overwrite.
    if (other.HasInitial) {
      Initial = other.Initial;
    }
    if (other.HasDurabilityLevel) {
      DurabilityLevel = other.DurabilityLevel;
    }
    switch (other.ExpiryCase) {
      case ExpiryOneofCase.ExpiryTime:
        // ExpiryTime reads null when this message has no expiry or has seconds selected, so a
        // fresh Timestamp is created, which replaces any seconds.
        if (ExpiryTime == null) {
          ExpiryTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // The Timestamp is merged field by field, not replaced, when this message already had an
        // ExpiryTime.
        ExpiryTime.MergeFrom(other.ExpiryTime);
        break;
      case ExpiryOneofCase.ExpirySecs:
        // Seconds from other simply overwrite and select the seconds case.
        ExpirySecs = other.ExpirySecs;
        break;
    }

    // Unknown fields from other are added to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls back into InternalMergeFrom below.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; values already present are
    // overwritten or merged, not reset first.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are kept rather than dropped so that re-serializing preserves them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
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
        case 34: {
          Key = input.ReadString();
          break;
        }
        case 40: {
          Delta = input.ReadUInt64();
          break;
        }
        case 50: {
          // If an ExpiryTime is already active, its contents seed the new Timestamp so that a
          // repeated field 6 merges into the earlier value; otherwise it starts empty.
          global::Google.Protobuf.WellKnownTypes.Timestamp? value = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          if (expiryCase_ == ExpiryOneofCase.ExpiryTime) {
            value.MergeFrom(ExpiryTime);
          }
          input.ReadMessage(value);
          // Assigning through the property selects the ExpiryTime case and drops any seconds read
          // earlier.
          ExpiryTime = value;
          break;
        }
        case 56: {
          Initial = input.ReadInt64();
          break;
        }
        case 72: {
          // The integer is cast directly, so a number outside the defined enum members is stored
          // as is.
          DurabilityLevel = (global::Couchbase.Protostellar.KV.V1.DurabilityLevel) input.ReadEnum();
          break;
        }
        case 80: {
          // A later seconds value replaces an ExpiryTime read earlier in the same input, and vice
          // versa.
          ExpirySecs = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
///  IncrementResponse returns the resulting value of the Increment operation, and
/// returns the new document's cas.
/// </summary>
public sealed partial class IncrementResponse : pb::IMessage<IncrementResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory creates an empty response for the parser to merge input into.
  /// </summary>
  private static readonly pb::MessageParser<IncrementResponse> _parser = new pb::MessageParser<IncrementResponse>(() => new IncrementResponse());
  private pb::UnknownFieldSet? _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<IncrementResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 23 must match this message's position in the KV file descriptor's message list.
    get { return global::Couchbase.Protostellar.KV.V1.KvReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IncrementResponse() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IncrementResponse(IncrementResponse other) : this() {
    cas_ = other.cas_;
    content_ = other.content_;
    // The mutation token is cloned rather than shared, so edits to one message's token do not
    // affect the other; null stays null.
    mutationToken_ = other.mutationToken_ != null ? other.mutationToken_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IncrementResponse Clone() {
    return new IncrementResponse(this);
  }

  /// <summary>Field number for the "cas" field.</summary>
  public const int CasFieldNumber = 1;
  /// <summary>
  /// Cas has no presence flag: 0 is both the default and the unset state, and it is never written.
  /// </summary>
  private ulong cas_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Cas {
    get { return cas_; }
    set {
      cas_ = value;
    }
  }

  /// <summary>Field number for the "content" field.</summary>
  public const int ContentFieldNumber = 2;
  /// <summary>
  /// The counter's resulting value is signed and, like Cas, is skipped on the wire when 0.
  /// </summary>
  private long content_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Content {
    get { return content_; }
    set {
      content_ = value;
    }
  }

  /// <summary>Field number for the "mutation_token" field.</summary>
  public const int MutationTokenFieldNumber = 3;
  private global::Couchbase.Protostellar.KV.V1.MutationToken? mutationToken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Couchbase.Protostellar.KV.V1.MutationToken MutationToken {
    // Returns null when no token was set or received; callers must check before use.
    get { return mutationToken_; }
    set {
      mutationToken_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as IncrementResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(IncrementResponse? other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Cas != other.Cas) return false;
    if (Content != other.Content) return false;
    // object.Equals treats two null tokens as equal and compares non-null tokens by their own
    // Equals.
    if (!object.Equals(MutationToken, other.MutationToken)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Only non-default fields enter the XOR, starting from a seed of 1.
    int hash = 1;
    if (Cas != 0UL) hash ^= Cas.GetHashCode();
    if (Content != 0L) hash ^= Content.GetHashCode();
    if (mutationToken_ != null) hash ^= MutationToken.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Cas != 0UL) {
      // Tag 8 is field 1 as a varint and tag 16 is field 2 as a varint.
      output.WriteRawTag(8);
      output.WriteUInt64(Cas);
    }
    if (Content != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Content);
    }
    if (mutationToken_ != null) {
      // Tag 26 is field 3 as a length-prefixed embedded MutationToken.
      output.WriteRawTag(26);
      output.WriteMessage(MutationToken);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each field adds 1 tag byte plus its encoded size, mirroring the conditions in
    // InternalWriteTo.
    int size = 0;
    if (Cas != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Cas);
    }
    if (Content != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Content);
    }
    if (mutationToken_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MutationToken);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(IncrementResponse? other) {
    if (other == null) {
      return;
    }
    // A zero Cas or Content in other leaves this message's value untouched.
    if (other.Cas != 0UL) {
      Cas = other.Cas;
    }
    if (other.Content != 0L) {
      Content = other.Content;
    }
    if (other.mutationToken_ != null) {
      // An existing token is merged into rather than replaced; a fresh one is created only when
      // this message has none.
      if (mutationToken_ == null) {
        MutationToken = new global::Couchbase.Protostellar.KV.V1.MutationToken();
      }
      MutationToken.MergeFrom(other.MutationToken);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reading continues until ReadTag reports end of input with 0; unknown tags go to
    // _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Cas = input.ReadUInt64();
          break;
        }
        case 16: {
          Content = input.ReadInt64();
          break;
        }
        case 26: {
          // A repeated field 3 merges into the token read earlier instead of replacing it, because
          // the existing instance is reused.
          if (mutationToken_ == null) {
            MutationToken = new global::Couchbase.Protostellar.KV.V1.MutationToken();
          }
          input.ReadMessage(MutationToken);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code

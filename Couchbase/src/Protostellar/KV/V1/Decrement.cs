/*
 * Defines two protobuf message types for a counter decrement: a request carrying the target's
 * bucket, scope, collection and key, the delta, an optional initial value, an optional durability
 * level and an optional expiry, and a response carrying a CAS value, the resulting counter content
 * and an optional mutation token. Each type supports deep copying, value equality, hashing, size
 * calculation, binary writing and parsing. WriteTo and MergeFrom(CodedInputStream) hand off to the
 * buffer-based InternalWriteTo and InternalMergeFrom, and CalculateSize must test exactly the same
 * conditions as InternalWriteTo so the computed length matches the bytes written. In the request,
 * _hasBits0 records whether Initial and DurabilityLevel are present, while ExpiryTime and
 * ExpirySecs share the single slot expiry_, with expiryCase_ naming which one it holds. Fields
 * with unrecognised tags are kept in _unknownFields and written back out, so a parse-then-write
 * round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.KV.V1 {

  /// <summary>
  /// Request to decrement a counter
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class DecrementRequest : pb::IMessage<DecrementRequest>
      , pb::IBufferMessage
      , global::System.IEquatable<DecrementRequest>, pb::IDeepCloneable<DecrementRequest> {
    /// <summary>
    /// One shared parser for the type; its factory makes an empty DecrementRequest that parsing
    /// then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DecrementRequest> _parser = new pb::MessageParser<DecrementRequest>(() => new DecrementRequest());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom does not recognise; it stays null until such a
    /// field is read, and every null check below skips it in that case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two fields that track "set" apart from their value: bit 1 is Initial
    /// and bit 2 is DurabilityLevel. Every other scalar field treats its default value (empty
    /// string, zero) as absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DecrementRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the message list of the shared
      // KvReflection file descriptor.
      get { return global::Couchbase.Protostellar.KV.V1.KvReflection.Descriptor.MessageTypes[24]; }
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
    public DecrementRequest() {
      // OnConstruction is a partial method; if no other part of the class implements it, C#
      // removes the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DecrementRequest(DecrementRequest other) : this() {
      // The presence bits are copied first so that HasInitial and HasDurabilityLevel on the copy
      // match the source. Strings are immutable, so sharing their references is enough.
      _hasBits0 = other._hasBits0;
      bucketName_ = other.bucketName_;
      scopeName_ = other.scopeName_;
      collectionName_ = other.collectionName_;
      key_ = other.key_;
      delta_ = other.delta_;
      initial_ = other.initial_;
      durabilityLevel_ = other.durabilityLevel_;
      // Only the active expiry member is copied. A Timestamp is a mutable message, so it is cloned
      // to keep the copy independent, and the uint is copied by value. For None, both members are
      // left cleared.
      switch (other.ExpiryCase) {
        case ExpiryOneofCase.ExpiryTime:
          ExpiryTime = other.ExpiryTime.Clone();
          break;
        case ExpiryOneofCase.ExpirySecs:
          ExpirySecs = other.ExpirySecs;
          break;
      }

      // Unknown fields are cloned too, so a copy writes out the same unrecognised data as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DecrementRequest Clone() {
      return new DecrementRequest(this);
    }

    /// <summary>Field number for the "bucket_name" field.</summary>
    public const int BucketNameFieldNumber = 1;
    /// <summary>
    /// Starts empty. The setter rejects null through CheckNotNull. An empty value counts as unset:
    /// it is not written, hashed or merged.
    /// </summary>
    private string bucketName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BucketName {
      get { return bucketName_; }
      set {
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
    /// Plain unsigned field with no presence bit, so a delta of 0 is never serialized and never
    /// overwrites a target in MergeFrom.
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
      // Returns null whenever the expiry slot holds ExpirySecs or nothing. Assigning a non-null
      // Timestamp replaces any stored ExpirySecs, and assigning null clears the expiry case to
      // None.
      get { return expiryCase_ == ExpiryOneofCase.ExpiryTime ? (global::Google.Protobuf.WellKnownTypes.Timestamp) expiry_ : null; }
      set {
        expiry_ = value;
        expiryCase_ = value == null ? ExpiryOneofCase.None : ExpiryOneofCase.ExpiryTime;
      }
    }

    /// <summary>Field number for the "expiry_secs" field.</summary>
    public const int ExpirySecsFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ExpirySecs {
      // Returns 0 unless ExpirySecs is the active case. The setter always selects this case, even
      // for 0. For example, ExpirySecs = 0 sets ExpiryCase to ExpirySecs, and the field is then
      // written as tag 80 with value 0, which differs from leaving the expiry unset.
      get { return expiryCase_ == ExpiryOneofCase.ExpirySecs ? (uint) expiry_ : 0; }
      set {
        expiry_ = value;
        expiryCase_ = ExpiryOneofCase.ExpirySecs;
      }
    }

    /// <summary>Field number for the "initial" field.</summary>
    public const int InitialFieldNumber = 7;
    private long initial_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Initial {
      // When bit 1 is clear the getter returns 0 whatever initial_ holds. The setter sets the bit
      // even for 0, so an explicit Initial = 0 is serialized, unlike a zero Delta.
      get { if ((_hasBits0 & 1) != 0) { return initial_; } else { return 0L; } }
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
      // Reports bit 1, the only way to tell an explicit 0 from an unset Initial.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "initial" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInitial() {
      // Clears only the presence bit; initial_ keeps its old value, but the getter and the writer
      // both ignore it from now on.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "durability_level" field.</summary>
    public const int DurabilityLevelFieldNumber = 9;
    private global::Couchbase.Protostellar.KV.V1.DurabilityLevel durabilityLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.KV.V1.DurabilityLevel DurabilityLevel {
      // When bit 2 is clear the getter returns DurabilityLevel.Majority rather than the stored
      // field. Setting any value, Majority included, sets the bit and causes the field to be
      // written.
      get { if ((_hasBits0 & 2) != 0) { return durabilityLevel_; } else { return global::Couchbase.Protostellar.KV.V1.DurabilityLevel.Majority; } }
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
      // Reports bit 2; the getter alone cannot show whether a level was supplied, because it never
      // returns an "unset" value.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "durability_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDurabilityLevel() {
      // Clears bit 2 only, so DurabilityLevel falls back to Majority and is no longer written.
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Shared storage for the expiry oneof. It holds either a Timestamp or a boxed uint, and
    /// expiryCase_ says which one, so reads must check the case before casting.
    /// </summary>
    private object expiry_;
    /// <summary>Enum of possible cases for the "expiry" oneof.</summary>
    public enum ExpiryOneofCase {
      /// <summary>
      /// Each enum value equals the field number of its member (6 and 10), and GetHashCode mixes
      /// that number in directly.
      /// </summary>
      None = 0,
      ExpiryTime = 6,
      ExpirySecs = 10,
    }
    private ExpiryOneofCase expiryCase_;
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
      // Resets both the case and the slot, so ExpiryTime reads null and ExpirySecs reads 0.
      expiryCase_ = ExpiryOneofCase.None;
      expiry_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any non-DecrementRequest argument into null, which the typed overload
      // answers with false.
      return Equals(other as DecrementRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DecrementRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an inactive expiry member compares as null
      // or 0, and an unset Initial or DurabilityLevel compares as its fallback value.
      if (BucketName != other.BucketName) return false;
      if (ScopeName != other.ScopeName) return false;
      if (CollectionName != other.CollectionName) return false;
      if (Key != other.Key) return false;
      if (Delta != other.Delta) return false;
      // object.Equals handles either timestamp being null before calling Timestamp equality.
      if (!object.Equals(ExpiryTime, other.ExpiryTime)) return false;
      if (ExpirySecs != other.ExpirySecs) return false;
      if (Initial != other.Initial) return false;
      if (DurabilityLevel != other.DurabilityLevel) return false;
      // The case is compared separately because getters alone cannot tell ExpirySecs = 0 from no
      // expiry: both read 0 and null.
      if (ExpiryCase != other.ExpiryCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that would be serialized, skipping default
      // or absent values.
      int hash = 1;
      if (BucketName.Length != 0) hash ^= BucketName.GetHashCode();
      if (ScopeName.Length != 0) hash ^= ScopeName.GetHashCode();
      if (CollectionName.Length != 0) hash ^= CollectionName.GetHashCode();
      if (Key.Length != 0) hash ^= Key.GetHashCode();
      if (Delta != 0UL) hash ^= Delta.GetHashCode();
      if (expiryCase_ == ExpiryOneofCase.ExpiryTime) hash ^= ExpiryTime.GetHashCode();
      if (expiryCase_ == ExpiryOneofCase.ExpirySecs) hash ^= ExpirySecs.GetHashCode();
      if (HasInitial) hash ^= Initial.GetHashCode();
      if (HasDurabilityLevel) hash ^= DurabilityLevel.GetHashCode();
      // Mixing in the case number separates otherwise identical hashes. For example, ExpirySecs =
      // 0 contributes 0 from the value and then 10 from the case, while no expiry contributes
      // nothing.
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
      // Produces a JSON rendering intended for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage drives serialization through InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is (field number << 3) | wire type. For example, 10 = (1 << 3) | 2 marks
      // field 1 as length-delimited, and 40 = (5 << 3) | 0 marks field 5 as a varint. Fields are
      // emitted in ascending field-number order, which is why Initial (7) and DurabilityLevel (9)
      // come before ExpirySecs (10).
      if (BucketName.Length != 0) {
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
        output.WriteRawTag(40);
        output.WriteUInt64(Delta);
      }
      // Only the active expiry member is written, so at most one of tags 50 and 80 appears.
      if (expiryCase_ == ExpiryOneofCase.ExpiryTime) {
        output.WriteRawTag(50);
        output.WriteMessage(ExpiryTime);
      }
      // Presence-tracked fields are written according to their bit, not their value, so a set
      // Initial of 0 still produces tag 56 followed by 0.
      if (HasInitial) {
        output.WriteRawTag(56);
        output.WriteInt64(Initial);
      }
      if (HasDurabilityLevel) {
        output.WriteRawTag(72);
        // The enum is written as its integer value in varint form.
        output.WriteEnum((int) DurabilityLevel);
      }
      if (expiryCase_ == ExpiryOneofCase.ExpirySecs) {
        output.WriteRawTag(80);
        output.WriteUInt32(ExpirySecs);
      }
      // Unrecognised fields go out last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each "1 +" is the tag byte. Every field number here is at most 15, so each tag fits in a
      // single varint byte. Each condition mirrors the one in InternalWriteTo, and both must be
      // changed together.
      int size = 0;
      if (BucketName.Length != 0) {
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
    public void MergeFrom(DecrementRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Strings and Delta overwrite this message only when the source value is non-default, so a
      // merge can never reset a field back to empty or 0.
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
      // Presence-tracked fields are merged when set in the source, even when the value is 0 or
      // Majority.
      if (other.HasInitial) {
        Initial = other.Initial;
      }
      if (other.HasDurabilityLevel) {
        DurabilityLevel = other.DurabilityLevel;
      }
      // When the source holds a Timestamp, it is merged into this message's timestamp field by
      // field. If this message holds ExpirySecs instead, for example 30, then ExpiryTime reads
      // null, a new Timestamp is assigned, the case switches to ExpiryTime and the 30 is dropped.
      // A source ExpirySecs simply replaces whatever this message held.
      switch (other.ExpiryCase) {
        case ExpiryOneofCase.ExpiryTime:
          if (ExpiryTime == null) {
            ExpiryTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          ExpiryTime.MergeFrom(other.ExpiryTime);
          break;
        case ExpiryOneofCase.ExpirySecs:
          ExpirySecs = other.ExpirySecs;
          break;
      }

      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes parsing to InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A repeated scalar field
      // simply overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is stored as an unknown field rather than rejected.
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
            // A fresh Timestamp is seeded with any timestamp already parsed, so repeated
            // occurrences of field 6 merge together. It is then read from the input and assigned,
            // which makes ExpiryTime the active case.
            global::Google.Protobuf.WellKnownTypes.Timestamp subBuilder = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            if (expiryCase_ == ExpiryOneofCase.ExpiryTime) {
              subBuilder.MergeFrom(ExpiryTime);
            }
            input.ReadMessage(subBuilder);
            ExpiryTime = subBuilder;
            break;
          }
          case 56: {
            Initial = input.ReadInt64();
            break;
          }
          case 72: {
            // The raw integer is cast without a range check, so numbers outside the known enum
            // values are kept as they are. Assigning through the property also sets presence bit
            // 2.
            DurabilityLevel = (global::Couchbase.Protostellar.KV.V1.DurabilityLevel) input.ReadEnum();
            break;
          }
          case 80: {
            // Reading field 10 selects ExpirySecs and discards any ExpiryTime parsed earlier;
            // whichever expiry member comes last in the input wins.
            ExpirySecs = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response from a decrement operation on the server
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class DecrementResponse : pb::IMessage<DecrementResponse>
      , pb::IBufferMessage
      , global::System.IEquatable<DecrementResponse>, pb::IDeepCloneable<DecrementResponse> {
    /// <summary>
    /// One shared parser whose factory makes an empty DecrementResponse for InternalMergeFrom to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<DecrementResponse> _parser = new pb::MessageParser<DecrementResponse>(() => new DecrementResponse());
    /// <summary>
    /// Unrecognised fields read during parsing; null until the first one appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DecrementResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this type's descriptor from the next position in the same KvReflection message list.
      get { return global::Couchbase.Protostellar.KV.V1.KvReflection.Descriptor.MessageTypes[25]; }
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
    public DecrementResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DecrementResponse(DecrementResponse other) : this() {
      // The mutation token is a mutable message, so it is cloned when present and a null token
      // stays null.
      cas_ = other.cas_;
      content_ = other.content_;
      mutationToken_ = other.mutationToken_ != null ? other.mutationToken_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DecrementResponse Clone() {
      return new DecrementResponse(this);
    }

    /// <summary>Field number for the "cas" field.</summary>
    public const int CasFieldNumber = 1;
    /// <summary>
    /// Plain field with no presence bit; a CAS of 0 is treated as absent when writing and merging.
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
    /// Signed counter content; 0 is never written, and a negative value still takes the full varint
    /// length.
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
    /// <summary>
    /// Nested message whose presence is its non-null reference; the setter accepts null to remove
    /// it.
    /// </summary>
    private global::Couchbase.Protostellar.KV.V1.MutationToken mutationToken_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.KV.V1.MutationToken MutationToken {
      get { return mutationToken_; }
      set {
        mutationToken_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DecrementResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DecrementResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // MutationToken is compared by value through object.Equals, which also covers either side
      // being null.
      if (Cas != other.Cas) return false;
      if (Content != other.Content) return false;
      if (!object.Equals(MutationToken, other.MutationToken)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields and a non-null token are mixed into the hash, which starts from 1.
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
      // Tags 8 and 16 are fields 1 and 2 as varints, and 26 is field 3 as a length-delimited
      // nested message.
      if (Cas != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(Cas);
      }
      if (Content != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Content);
      }
      if (mutationToken_ != null) {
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
      int size = 0;
      if (Cas != 0UL) {
        // The tag byte plus the encoded value for each present field, tested under the same
        // conditions as InternalWriteTo.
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
    public void MergeFrom(DecrementResponse other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Zero values in the source are skipped, so they never clear this message's Cas or Content.
      if (other.Cas != 0UL) {
        Cas = other.Cas;
      }
      if (other.Content != 0L) {
        Content = other.Content;
      }
      // A source token is merged into this message's token field by field; a new empty token is
      // created first only when this message has none.
      if (other.mutationToken_ != null) {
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
      // Reads tags until ReadTag returns 0 at the end of the input; unlisted tags go to the
      // unknown field set.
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
            // Parsing reads into any token already present, so repeated occurrences of field 3
            // merge rather than replace.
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

}

#endregion Designer generated code

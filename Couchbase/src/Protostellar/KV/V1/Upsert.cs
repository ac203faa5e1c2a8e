/*
 * Defines the request and response messages for upserting a document, with Google.Protobuf
 * serialization. UpsertRequest carries the bucket, scope, collection and key that locate the
 * document, the content bytes and their flags, and an expiry that is either an absolute Timestamp
 * or a number of seconds. It also carries two optional settings tracked by presence bits.
 * UpsertResponse carries a CAS value and an optional MutationToken. In each message, CalculateSize
 * and InternalWriteTo agree on which fields reach the wire, and InternalMergeFrom reads them back
 * by tag. A scalar or string at its default value counts as absent unless the field has explicit
 * presence.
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
  /// The upsert operation will insert a document if it doesn't exist and replace it if it does.
  /// All 'optional' fields will use defaults if they are not included.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class UpsertRequest : pb::IMessage<UpsertRequest>
      , pb::IBufferMessage, IKeySpec, IContentRequest
  {
    /// <summary>
    /// Shared parser. Its factory makes an empty UpsertRequest for the parser to fill, so every
    /// parsed request starts from the field defaults declared below.
    /// </summary>
    private static readonly pb::MessageParser<UpsertRequest> _parser = new pb::MessageParser<UpsertRequest>(() => new UpsertRequest());
    /// <summary>
    /// Holds fields read under tags this message does not list. They are written back out after the
    /// known fields, counted by CalculateSize, merged by MergeFrom and compared in Equals and
    /// GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two fields that distinguish unset from default. Bit 1 marks
    /// DurabilityLevel and bit 2 marks PreserveExpiryOnExisting. The copy constructor copies the
    /// whole int, so a copy keeps both presences.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpsertRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the message list of the KV reflection descriptor,
      // so this index must match that list's order.
      get { return global::Couchbase.Protostellar.KV.V1.KvReflection.Descriptor.MessageTypes[16]; }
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
    public UpsertRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpsertRequest(UpsertRequest other) : this() {
      // Strings and ByteString are immutable, so the copy shares them. Only the Timestamp in the
      // expiry oneof is mutable, and it is cloned below, so changing the copy's ExpiryTime cannot
      // reach the original.
      _hasBits0 = other._hasBits0;
      bucketName_ = other.bucketName_;
      scopeName_ = other.scopeName_;
      collectionName_ = other.collectionName_;
      key_ = other.key_;
      content_ = other.content_;
      contentFlags_ = other.contentFlags_;
      preserveExpiryOnExisting_ = other.preserveExpiryOnExisting_;
      durabilityLevel_ = other.durabilityLevel_;
      // Assigning through the oneof properties sets expiryCase_ as well. When the source has no
      // expiry, neither branch runs and the copy stays at None.
      switch (other.ExpiryCase) {
        case ExpiryOneofCase.ExpiryTime:
          ExpiryTime = other.ExpiryTime.Clone();
          break;
        case ExpiryOneofCase.ExpirySecs:
          ExpirySecs = other.ExpirySecs;
          break;
      }

      // The unknown fields are cloned, so later merges into one message do not show in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpsertRequest Clone() {
      // Deep copy through the copy constructor, which decides what is shared and what is cloned.
      return new UpsertRequest(this);
    }

    /// <summary>Field number for the "bucket_name" field.</summary>
    public const int BucketNameFieldNumber = 1;
    /// <summary>
    /// Empty by default and never null, because the setter throws ArgumentNullException on null. An
    /// empty name is treated as absent when writing, hashing and merging.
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
    /// <summary>
    /// Same rules as the names above: never null, and an empty key is not written and is not copied
    /// by MergeFrom.
    /// </summary>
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

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 5;
    /// <summary>
    /// Document body as raw bytes. The empty ByteString is the default and is not written, so a
    /// request with empty content and one with no content look the same on the wire.
    /// </summary>
    private pb::ByteString content_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content_flags" field.</summary>
    public const int ContentFlagsFieldNumber = 11;
    /// <summary>
    /// Plain scalar without presence. Zero is both the default and the value that is not sent, so
    /// setting it to 0 leaves nothing on the wire.
    /// </summary>
    private uint contentFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ContentFlags {
      get { return contentFlags_; }
      set {
        contentFlags_ = value;
      }
    }

    /// <summary>Field number for the "expiry_time" field.</summary>
    public const int ExpiryTimeFieldNumber = 7;
    /// <summary>Field number for the "expiry_secs" field.</summary>
    public const int ExpirySecsFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiryTime {
      // Returns the Timestamp only while the oneof is on ExpiryTime, and null otherwise. Setting
      // null moves the oneof to None even if ExpirySecs was active. Setting a Timestamp replaces
      // any ExpirySecs.
      get { return expiryCase_ == ExpiryOneofCase.ExpiryTime ? (global::Google.Protobuf.WellKnownTypes.Timestamp) expiry_ : null; }
      set {
        expiry_ = value;
        expiryCase_ = value == null ? ExpiryOneofCase.None : ExpiryOneofCase.ExpiryTime;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ExpirySecs {
      // Returns 0 whenever another case is active, so a 0 here does not by itself mean a
      // zero-second expiry; check ExpiryCase. The setter always selects ExpirySecs, even for 0,
      // and that choice is serialized. For example, ExpirySecs = 0 writes tag 80 and a one-byte
      // zero, two bytes in all.
      get { return expiryCase_ == ExpiryOneofCase.ExpirySecs ? (uint) expiry_ : 0; }
      set {
        expiry_ = value;
        expiryCase_ = ExpiryOneofCase.ExpirySecs;
      }
    }

    /// <summary>Field number for the "preserve_expiry_on_existing" field.</summary>
    public const int PreserveExpiryOnExistingFieldNumber = 12;
    private bool preserveExpiryOnExisting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PreserveExpiryOnExisting {
      // Reads false unless bit 2 is set, so a stored value left behind by
      // ClearPreserveExpiryOnExisting is never seen.
      get { return (_hasBits0 & 2) != 0 && preserveExpiryOnExisting_; }
      set {
        _hasBits0 |= 2;
        preserveExpiryOnExisting_ = value;
      }
    }
    /// <summary>Gets whether the "preserve_expiry_on_existing" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPreserveExpiryOnExisting {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "preserve_expiry_on_existing" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPreserveExpiryOnExisting() {
      // Clears only the presence bit. The stored bool stays, but the getter hides it and
      // InternalWriteTo skips it.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "durability_level" field.</summary>
    public const int DurabilityLevelFieldNumber = 9;
    /// <summary>
    /// Starts at Majority, and the getter also yields Majority whenever bit 1 is clear. Reading
    /// DurabilityLevel therefore cannot tell unset from an explicit Majority; HasDurabilityLevel
    /// can.
    /// </summary>
    private global::Couchbase.Protostellar.KV.V1.DurabilityLevel durabilityLevel_ = global::Couchbase.Protostellar.KV.V1.DurabilityLevel.Majority;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.KV.V1.DurabilityLevel DurabilityLevel {
      get { if ((_hasBits0 & 1) != 0) { return durabilityLevel_; } else { return global::Couchbase.Protostellar.KV.V1.DurabilityLevel.Majority; } }
      set {
        _hasBits0 |= 1;
        durabilityLevel_ = value;
      }
    }
    /// <summary>Gets whether the "durability_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDurabilityLevel {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "durability_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDurabilityLevel() {
      // After this, DurabilityLevel reads Majority again and field 9 is no longer written.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Storage for the active expiry member, either a Timestamp or a boxed uint. expiryCase_
    /// records which, and the getters cast by it, so the two are always changed together.
    /// </summary>
    private object expiry_;
    /// <summary>Enum of possible cases for the "expiry" oneof.</summary>
    public enum ExpiryOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers 7 and 10. The hash mixes in the case as an int.
      /// </summary>
      ExpiryTime = 7,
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
      // Resets both the case and the stored object, so the old Timestamp is no longer referenced.
      expiryCase_ = ExpiryOneofCase.None;
      expiry_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an UpsertRequest, including null, becomes null through 'as', and
      // the typed overload then returns false.
      return Equals(other as UpsertRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpsertRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the public getters, so fields hidden by presence or oneof rules compare
      // by the value they read as. An unset DurabilityLevel equals one set to Majority here,
      // although only the set one is written.
      if (BucketName != other.BucketName) return false;
      if (ScopeName != other.ScopeName) return false;
      if (CollectionName != other.CollectionName) return false;
      if (Key != other.Key) return false;
      if (Content != other.Content) return false;
      if (ContentFlags != other.ContentFlags) return false;
      if (!object.Equals(ExpiryTime, other.ExpiryTime)) return false;
      if (ExpirySecs != other.ExpirySecs) return false;
      if (PreserveExpiryOnExisting != other.PreserveExpiryOnExisting) return false;
      if (DurabilityLevel != other.DurabilityLevel) return false;
      // The getters alone hide the active case. A request with ExpirySecs set to 0 and one with no
      // expiry both read null and 0 above, and they differ only in this check.
      if (ExpiryCase != other.ExpiryCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of the hashes of fields that are present or non-default, starting from 1. Fields at
      // their default contribute nothing.
      int hash = 1;
      if (BucketName.Length != 0) hash ^= BucketName.GetHashCode();
      if (ScopeName.Length != 0) hash ^= ScopeName.GetHashCode();
      if (CollectionName.Length != 0) hash ^= CollectionName.GetHashCode();
      if (Key.Length != 0) hash ^= Key.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (ContentFlags != 0) hash ^= ContentFlags.GetHashCode();
      if (expiryCase_ == ExpiryOneofCase.ExpiryTime) hash ^= ExpiryTime.GetHashCode();
      if (expiryCase_ == ExpiryOneofCase.ExpirySecs) hash ^= ExpirySecs.GetHashCode();
      if (HasPreserveExpiryOnExisting) hash ^= PreserveExpiryOnExisting.GetHashCode();
      if (HasDurabilityLevel) hash ^= DurabilityLevel.GetHashCode();
      // Mixes in the active case, so ExpirySecs = 0 hashes differently from no expiry, in line
      // with the ExpiryCase check in Equals.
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
      // Renders the message as JSON text for logs and debugging through the Google.Protobuf
      // formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is a one-byte tag, (field number << 3) | wire type, followed by its value. For
      // bucket_name, field 1 with length-delimited type 2 gives (1 << 3) | 2 = 10. Fields go out
      // in ascending field number. A field is skipped when it is empty or zero or, for the two
      // presence fields, when its bit is clear.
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
      if (Content.Length != 0) {
        output.WriteRawTag(42);
        output.WriteBytes(Content);
      }
      // Field 7 as a nested message: (7 << 3) | 2 = 58. It is written only while the oneof is on
      // ExpiryTime.
      if (expiryCase_ == ExpiryOneofCase.ExpiryTime) {
        output.WriteRawTag(58);
        output.WriteMessage(ExpiryTime);
      }
      // Field 9 as a varint enum: (9 << 3) | 0 = 72. It is governed by the presence bit, not the
      // value, so an explicit Majority is still sent.
      if (HasDurabilityLevel) {
        output.WriteRawTag(72);
        output.WriteEnum((int) DurabilityLevel);
      }
      // Field 10 as a varint: (10 << 3) | 0 = 80. It is written whenever ExpirySecs is the active
      // case, including the value 0.
      if (expiryCase_ == ExpiryOneofCase.ExpirySecs) {
        output.WriteRawTag(80);
        output.WriteUInt32(ExpirySecs);
      }
      if (ContentFlags != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(ContentFlags);
      }
      // Field 12 as a varint: (12 << 3) | 0 = 96. A set false is written as well.
      if (HasPreserveExpiryOnExisting) {
        output.WriteRawTag(96);
        output.WriteBool(PreserveExpiryOnExisting);
      }
      // Unknown fields go last, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes, under the same conditions, though the
      // order may differ because a sum does not depend on order. Every tag in this message is
      // below 128 and so costs one byte, which is the leading 1 in each term.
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
      if (Content.Length != 0) {
        // ComputeBytesSize includes the varint length prefix. For 300 bytes of content the prefix
        // takes 2 bytes, giving 302, so the field costs 1 + 302 = 303.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Content);
      }
      if (ContentFlags != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContentFlags);
      }
      if (expiryCase_ == ExpiryOneofCase.ExpiryTime) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiryTime);
      }
      if (expiryCase_ == ExpiryOneofCase.ExpirySecs) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExpirySecs);
      }
      if (HasPreserveExpiryOnExisting) {
        // One tag byte plus one byte for the bool, whatever its value.
        size += 1 + 1;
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
    public void MergeFrom(UpsertRequest other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Strings, bytes and flags overwrite only when the source holds a non-default value. Merging
      // a source whose Key is empty therefore keeps this request's Key.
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
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.ContentFlags != 0) {
        ContentFlags = other.ContentFlags;
      }
      // Presence fields copy whenever the source has them set, so an explicit false or Majority in
      // the source does replace this message's value.
      if (other.HasPreserveExpiryOnExisting) {
        PreserveExpiryOnExisting = other.PreserveExpiryOnExisting;
      }
      if (other.HasDurabilityLevel) {
        DurabilityLevel = other.DurabilityLevel;
      }
      // A source ExpiryTime is merged field by field into this message's Timestamp, while
      // ExpirySecs simply overwrites. If this message was on ExpirySecs, the ExpiryTime getter
      // returns null, so a new Timestamp is made and the case switches to ExpiryTime.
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

      // Unknown fields from both messages are combined into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Entry point for stream input; the parsing itself is in InternalMergeFrom. Fields already
      // set on this message stay unless the input replaces them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of input, which ends the loop. When a scalar or string field
      // appears more than once, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are stored as unknown fields instead of failing. This includes
            // a known field number arriving with a different wire type, since that yields a
            // different tag value.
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
          case 42: {
            Content = input.ReadBytes();
            break;
          }
          case 58: {
            // A repeated ExpiryTime merges into the Timestamp already held. An earlier ExpirySecs
            // is dropped, because the new subBuilder starts empty and the assignment switches the
            // case.
            global::Google.Protobuf.WellKnownTypes.Timestamp subBuilder = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            if (expiryCase_ == ExpiryOneofCase.ExpiryTime) {
              subBuilder.MergeFrom(ExpiryTime);
            }
            input.ReadMessage(subBuilder);
            ExpiryTime = subBuilder;
            break;
          }
          case 72: {
            // The int read is cast to the enum without a range check, so a number DurabilityLevel
            // does not name is kept as is. Assigning through the property also sets presence bit
            // 1.
            DurabilityLevel = (global::Couchbase.Protostellar.KV.V1.DurabilityLevel) input.ReadEnum();
            break;
          }
          case 80: {
            // Switches the oneof to ExpirySecs and discards any Timestamp read earlier.
            ExpirySecs = input.ReadUInt32();
            break;
          }
          case 88: {
            ContentFlags = input.ReadUInt32();
            break;
          }
          case 96: {
            // Sets presence bit 2 even when the value read is false.
            PreserveExpiryOnExisting = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class UpsertResponse : pb::IMessage<UpsertResponse>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser. Its factory starts each parse from an empty response.
    /// </summary>
    private static readonly pb::MessageParser<UpsertResponse> _parser = new pb::MessageParser<UpsertResponse>(() => new UpsertResponse());
    /// <summary>
    /// Unknown fields are kept, re-emitted after the known fields and counted in size, equality and
    /// hash.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpsertResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor found by position in the same reflection list as the request's.
      get { return global::Couchbase.Protostellar.KV.V1.KvReflection.Descriptor.MessageTypes[17]; }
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
    public UpsertResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpsertResponse(UpsertResponse other) : this() {
      cas_ = other.cas_;
      // The token is a mutable message, so it is cloned rather than shared. A null token stays
      // null.
      mutationToken_ = other.mutationToken_ != null ? other.mutationToken_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpsertResponse Clone() {
      return new UpsertResponse(this);
    }

    /// <summary>Field number for the "cas" field.</summary>
    public const int CasFieldNumber = 1;
    /// <summary>
    /// Plain ulong without presence. Zero is the default and is not written, so a CAS of 0 cannot
    /// be told apart from an absent one.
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

    /// <summary>Field number for the "mutation_token" field.</summary>
    public const int MutationTokenFieldNumber = 2;
    /// <summary>
    /// Null when absent. Presence here is the null check, unlike Cas.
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
      return Equals(other as UpsertResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpsertResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Tokens are compared by value through object.Equals, which also treats two nulls as equal.
      if (Cas != other.Cas) return false;
      if (!object.Equals(MutationToken, other.MutationToken)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XOR of the hashes of the present fields, starting from 1, in the same manner as the
      // request's hash.
      if (Cas != 0UL) hash ^= Cas.GetHashCode();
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
      // Tag 8 is field 1 as a varint: (1 << 3) | 0. Tag 18 below is field 2, length-delimited: (2
      // << 3) | 2.
      if (Cas != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(Cas);
      }
      if (mutationToken_ != null) {
        output.WriteRawTag(18);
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
        // ComputeUInt64Size counts the varint, from 1 to 10 bytes. A CAS of 300 takes 2 bytes, so
        // the field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Cas);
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
    public void MergeFrom(UpsertResponse other) {
      if (other == null) {
        return;
      }
      if (other.Cas != 0UL) {
        Cas = other.Cas;
      }
      // The source token is merged into this response's token, creating one first if needed,
      // rather than replacing it.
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
      // The loop ends at tag 0, the end of input. Tags not listed are kept as unknown fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Cas = input.ReadUInt64();
            break;
          }
          case 18: {
            // A repeated mutation_token field merges into the token already held instead of
            // replacing it.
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

/*
 * Defines the request and response messages for appending bytes to a document, encoded in the
 * protobuf wire format with Google.Protobuf. AppendRequest carries the bucket, scope, collection
 * and key that locate the document, the content to append, and an optional CAS and durability
 * level whose presence is tracked in a bit field. AppendResponse carries the resulting CAS and an
 * optional mutation token. Each message writes itself by handing an output stream to the library,
 * which calls back into InternalWriteTo, and reads through InternalMergeFrom, which dispatches on
 * wire tags and keeps unrecognized fields so they survive a round trip. CalculateSize mirrors the
 * write path field for field, so the two must change together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.KV.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AppendRequest : pb::IMessage<AppendRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty AppendRequest for each parse, so parsing always
    /// starts from default field values.
    /// </summary>
    private static readonly pb::MessageParser<AppendRequest> _parser = new pb::MessageParser<AppendRequest>(() => new AppendRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognize; it stays null until
    /// one appears and is written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional fields: bit value 1 marks Cas as set and bit value 2 marks
    /// DurabilityLevel as set. The other fields have no presence bit and count as absent when they
    /// hold their empty default.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AppendRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the KvReflection file descriptor; the
      // index has to match where AppendRequest sits in that list, or reflection and JSON
      // formatting would describe the wrong message.
      get { return global::Couchbase.Protostellar.KV.V1.KvReflection.Descriptor.MessageTypes[26]; }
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
    public AppendRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppendRequest(AppendRequest other) : this() {
      // Copies the presence bits first so the Cas and DurabilityLevel getters on the copy report
      // the same set or unset state. Strings and ByteString are immutable, so sharing their
      // references still gives an independent copy.
      _hasBits0 = other._hasBits0;
      bucketName_ = other.bucketName_;
      scopeName_ = other.scopeName_;
      collectionName_ = other.collectionName_;
      key_ = other.key_;
      content_ = other.content_;
      cas_ = other.cas_;
      durabilityLevel_ = other.durabilityLevel_;
      // The copy gets its own unknown-field set; a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppendRequest Clone() {
      // Goes through the copy constructor, so later changes to the clone leave this instance
      // untouched.
      return new AppendRequest(this);
    }

    /// <summary>Field number for the "bucket_name" field.</summary>
    public const int BucketNameFieldNumber = 1;
    /// <summary>
    /// An empty string means unset: it is neither written, hashed nor merged. The setter rejects
    /// null, so this field is never null.
    /// </summary>
    private string bucketName_ = "";
    /// <summary>
    /// The bucket of the document.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BucketName {
      get { return bucketName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which lets the Length checks in
        // writing, sizing and hashing skip null tests.
        bucketName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "scope_name" field.</summary>
    public const int ScopeNameFieldNumber = 2;
    private string scopeName_ = "";
    /// <summary>
    /// The scope of the document.
    /// </summary>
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
    /// <summary>
    /// The collection of the document.
    /// </summary>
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
    /// <summary>
    /// The key of the document.
    /// </summary>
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
    /// Starts as ByteString.Empty; an empty payload is treated as absent and is not put on the
    /// wire.
    /// </summary>
    private pb::ByteString content_ = pb::ByteString.Empty;
    /// <summary>
    /// The content to append to the document.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cas" field.</summary>
    public const int CasFieldNumber = 6;
    /// <summary>
    /// Value the Cas getter returns while bit value 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static ulong CasDefaultValue = 0UL;

    private ulong cas_;
    /// <summary>
    /// The cas of the existing document to check before performing the mutation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Cas {
      // Reads the presence bit rather than the field, so after ClearCas the old cas_ value is
      // hidden and 0 is returned.
      get { if ((_hasBits0 & 1) != 0) { return cas_; } else { return CasDefaultValue; } }
      set {
        // Any assignment, even 0, marks the field present, so an explicit 0 is written to the wire
        // while an unset Cas is not.
        _hasBits0 |= 1;
        cas_ = value;
      }
    }
    /// <summary>Gets whether the "cas" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCas {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "cas" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCas() {
      // Clears only the presence bit; cas_ keeps its old value, but the getter no longer returns
      // it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "durability_level" field.</summary>
    public const int DurabilityLevelFieldNumber = 8;
    /// <summary>
    /// An unset durability level reads as Majority, yet nothing is written for it, so a receiver
    /// parsing the bytes sees HasDurabilityLevel as false.
    /// </summary>
    private readonly static global::Couchbase.Protostellar.KV.V1.DurabilityLevel DurabilityLevelDefaultValue = global::Couchbase.Protostellar.KV.V1.DurabilityLevel.Majority;

    private global::Couchbase.Protostellar.KV.V1.DurabilityLevel durabilityLevel_;
    /// <summary>
    /// The level of durability to apply to this mutation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.KV.V1.DurabilityLevel DurabilityLevel {
      // Same presence scheme as Cas, with bit value 2 in place of 1.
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
      // Clearing bit value 2 makes HasDurabilityLevel false and the getter fall back to Majority.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or non-AppendRequest argument turns into null through the as cast and so compares
      // unequal.
      return Equals(other as AppendRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AppendRequest other) {
      // Null compares unequal and the same instance equal before any field is looked at.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so the optional fields compare by the value
      // they report, which is their default when unset.
      if (BucketName != other.BucketName) return false;
      if (ScopeName != other.ScopeName) return false;
      if (CollectionName != other.CollectionName) return false;
      if (Key != other.Key) return false;
      // ByteString's != compares contents byte by byte, not references.
      if (Content != other.Content) return false;
      if (Cas != other.Cas) return false;
      if (DurabilityLevel != other.DurabilityLevel) return false;
      // Unknown fields must match too; two null sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that would be serialized; fields at their
      // empty default, and optional fields without their presence bit, add nothing.
      int hash = 1;
      if (BucketName.Length != 0) hash ^= BucketName.GetHashCode();
      if (ScopeName.Length != 0) hash ^= ScopeName.GetHashCode();
      if (CollectionName.Length != 0) hash ^= CollectionName.GetHashCode();
      if (Key.Length != 0) hash ^= Key.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (HasCas) hash ^= Cas.GetHashCode();
      if (HasDurabilityLevel) hash ^= DurabilityLevel.GetHashCode();
      // Unknown fields take part in the hash, as they do in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics; this is not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library routes this call to InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, each preceded by its tag, computed as (field number
      // << 3) | wire type; empty strings and bytes are skipped, as proto3 does not send default
      // values.
      if (BucketName.Length != 0) {
        // Tag 10 is field 1 with wire type 2, a length-delimited string; 18, 26 and 34 follow the
        // same pattern for fields 2 to 4, and 42 is field 5 as bytes.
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
      // Optional fields are written whenever their presence bit is set, even when the value is 0.
      if (HasCas) {
        // Tag 48 is field 6 with wire type 0, a varint.
        output.WriteRawTag(48);
        output.WriteUInt64(Cas);
      }
      if (HasDurabilityLevel) {
        // Tag 64 is field 8 as a varint (8 << 3 = 64); the enum is sent as its integer value.
        output.WriteRawTag(64);
        output.WriteEnum((int) DurabilityLevel);
      }
      // Unknown fields collected while parsing are written last, so passing a message through
      // keeps data this type does not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits. Each known field costs one tag byte
      // plus its encoded value, since every field number here is below 16 and its tag fits in one
      // varint byte.
      int size = 0;
      if (BucketName.Length != 0) {
        // ComputeStringSize includes the length prefix, so a BucketName of "b1" costs 1 tag byte +
        // 1 length byte + 2 UTF-8 bytes = 4.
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
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Content);
      }
      if (HasCas) {
        // Varints carry 7 bits per byte, so a Cas of 300 costs 1 + 2 = 3 bytes, and a Cas near the
        // ulong maximum costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Cas);
      }
      if (HasDurabilityLevel) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DurabilityLevel);
      }
      // Unknown fields add their stored size, tags included.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AppendRequest other) {
      // Merging null leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Non-empty values from other overwrite; empty ones leave this message's value as it is, so
      // a merge can never clear a string or Content.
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
      // Optional fields are copied whenever other has them set, so an explicit 0 from other
      // overwrites a non-zero Cas here; assigning through the setters also sets the presence bits.
      if (other.HasCas) {
        Cas = other.Cas;
      }
      if (other.HasDurabilityLevel) {
        DurabilityLevel = other.DurabilityLevel;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library routes this call to InternalMergeFrom below; fields already set here stay
      // unless the input carries them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Tags are matched by exact
      // value, so a known field number arriving with another wire type falls to the default
      // branch.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default: {
            // Unrecognized tags are stored together with their value rather than skipped, so they
            // can be written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 10: {
            // A field that appears more than once is simply assigned again, so its last occurrence
            // wins.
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
          case 48: {
            // Assigning through the setter marks Cas present even when the wire value is 0.
            Cas = input.ReadUInt64();
            break;
          }
          case 64: {
            // The integer is cast with no range check, so a number this enum does not name is kept
            // as it is rather than rejected.
            DurabilityLevel = (global::Couchbase.Protostellar.KV.V1.DurabilityLevel) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AppendResponse : pb::IMessage<AppendResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that starts each parse from a fresh, empty AppendResponse.
    /// </summary>
    private static readonly pb::MessageParser<AppendResponse> _parser = new pb::MessageParser<AppendResponse>(() => new AppendResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AppendResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 27 in the KvReflection message list, next after AppendRequest at 26; it must
      // follow the order in that descriptor.
      get { return global::Couchbase.Protostellar.KV.V1.KvReflection.Descriptor.MessageTypes[27]; }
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
    public AppendResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppendResponse(AppendResponse other) : this() {
      // Cas is a value type and copies directly; the mutation token is a mutable nested message,
      // so it is deep-cloned to keep the copy independent of the original.
      cas_ = other.cas_;
      mutationToken_ = other.mutationToken_ != null ? other.mutationToken_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppendResponse Clone() {
      return new AppendResponse(this);
    }

    /// <summary>Field number for the "cas" field.</summary>
    public const int CasFieldNumber = 1;
    /// <summary>
    /// There is no presence bit here: a Cas of 0 is the same as no Cas and is neither written nor
    /// merged.
    /// </summary>
    private ulong cas_;
    /// <summary>
    /// A new CAS value for the item.
    /// </summary>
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
    /// Null means absent; a non-null token is written even if all of its own fields hold defaults.
    /// </summary>
    private global::Couchbase.Protostellar.KV.V1.MutationToken mutationToken_;
    /// <summary>
    /// A token which can be used for mutation ordering/consistency.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.KV.V1.MutationToken MutationToken {
      // The setter accepts null, which removes the token.
      get { return mutationToken_; }
      set {
        mutationToken_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AppendResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AppendResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Cas != other.Cas) return false;
      // object.Equals handles the null cases and otherwise uses MutationToken's own Equals, so
      // tokens compare by content.
      if (!object.Equals(MutationToken, other.MutationToken)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default values feed the hash, matching what the write path would serialize.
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
      // Tag 8 is field 1 as a varint; a Cas of 0 is skipped.
      if (Cas != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(Cas);
      }
      if (mutationToken_ != null) {
        // Tag 18 is field 2, length-delimited; WriteMessage puts the token's size in front of its
        // bytes.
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
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Cas);
      }
      if (mutationToken_ != null) {
        // ComputeMessageSize adds the length prefix to the token's own size, so a 20-byte token
        // costs 1 tag byte + 1 length byte + 20 = 22.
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
    public void MergeFrom(AppendResponse other) {
      if (other == null) {
        return;
      }
      // A zero Cas in other counts as unset and does not overwrite this one.
      if (other.Cas != 0UL) {
        Cas = other.Cas;
      }
      // The token is merged field by field into this message's own instance, created first if
      // absent, rather than replaced by other's object, so the two messages never share it.
      if (other.mutationToken_ != null) {
        if (mutationToken_ == null) {
          MutationToken = new global::Couchbase.Protostellar.KV.V1.MutationToken();
        }
        MutationToken.MergeFrom(other.MutationToken);
      }
      // Unknown fields from other are combined with this message's set.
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
      // Reads tags until ReadTag returns 0 at the end of the input; unrecognized tags go to
      // _unknownFields, as in AppendRequest.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default: {
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 8: {
            // A repeated Cas field is assigned again, so its last occurrence wins.
            Cas = input.ReadUInt64();
            break;
          }
          case 18: {
            // A token that appears more than once is merged into the same instance, so later
            // occurrences add to or overwrite fields of the earlier one instead of replacing it.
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

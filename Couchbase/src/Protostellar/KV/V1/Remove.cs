/*
 * Defines the protobuf messages for a key-value remove call: RemoveRequest carries bucket, scope
 * and collection names, a key, an optional CAS and an optional durability level, and
 * RemoveResponse carries a CAS and a nested mutation token. Each message serializes through
 * WriteTo, which hands off to InternalWriteTo, and parses through MergeFrom(CodedInputStream),
 * which hands off to InternalMergeFrom. CalculateSize must count exactly the bytes InternalWriteTo
 * emits. In the request, bits in _hasBits0 track whether CAS and durability were set; every other
 * field counts as absent when it is empty or zero. Unknown tags are kept in _unknownFields and
 * written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
// ReSharper disable All

namespace Couchbase.Protostellar.KV.V1;

/// <summary>
/// Request message that names the document to remove by bucket, scope, collection and key, and can
/// optionally carry a CAS value and a durability level.
/// </summary>
public sealed class RemoveRequest : pb::IMessage<RemoveRequest>
    , pb::IMessage
    , global::System.IEquatable<RemoveRequest>
    , pb::IDeepCloneable<RemoveRequest>
    , pb::IBufferMessage
    , IKeySpec
    , ICasRequest
{
    /// <summary>
    /// Shared parser whose factory builds a fresh RemoveRequest for every parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<RemoveRequest> _parser = new pb::MessageParser<RemoveRequest>(() => new RemoveRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for fields that can be set to a default value: bit 1 marks Cas as set and bit
    /// 2 marks DurabilityLevel as set. A Cas explicitly set to 0 still counts as present and is
    /// still serialized.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RemoveRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Picks entry 20 of the file descriptor's message list; RemoveResponse uses entry 21, so
        // these indexes must follow the message order in the descriptor.
        get { return global::Couchbase.Protostellar.KV.V1.KvReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveRequest()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveRequest(RemoveRequest other) : this()
    {
        // Copying the presence bits keeps HasCas and HasDurabilityLevel on the copy; the strings
        // can be shared because .NET strings are immutable.
        _hasBits0 = other._hasBits0;
        bucketName_ = other.bucketName_;
        scopeName_ = other.scopeName_;
        collectionName_ = other.collectionName_;
        key_ = other.key_;
        cas_ = other.cas_;
        durabilityLevel_ = other.durabilityLevel_;
        // Unknown fields are cloned rather than shared, so merging into the copy never changes the
        // source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveRequest Clone()
    {
        return new RemoveRequest(this);
    }

    /// <summary>Field number for the "bucket_name" field.</summary>
    public const int BucketNameFieldNumber = 1;
        
    private string bucketName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BucketName {
        get { return bucketName_; }
        set {
            // CheckNotNull throws on null, so the string fields are never null and the Length
            // checks in hashing, writing and sizing are always safe.
            bucketName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "scope_name" field.</summary>
    public const int ScopeNameFieldNumber = 2;
        
    private string scopeName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Key {
        get { return key_; }
        set {
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "cas" field.</summary>
    public const int CasFieldNumber = 5;
        
    private ulong cas_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Cas {
        // Returns 0 whenever bit 1 is clear, even if cas_ still holds an older value left behind
        // by ClearCas.
        get { if ((_hasBits0 & 1) != 0) { return cas_; } else { return 0UL; } }
        set {
            _hasBits0 |= 1;
            cas_ = value;
        }
    }
    /// <summary>Gets whether the "cas" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCas
    {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "cas" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCas() {
        // Only the presence bit is cleared; cas_ keeps its old value, but the getter hides it and
        // writing skips it.
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "durability_level" field.</summary>
    public const int DurabilityLevelFieldNumber = 7;
        
    /// <summary>
    /// Field number 7, so it is encoded with tag 56 (7 &lt;&lt; 3, varint wire type 0).
    /// </summary>
    private global::Couchbase.Protostellar.KV.V1.DurabilityLevel durabilityLevel_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.KV.V1.DurabilityLevel DurabilityLevel {
        // When unset, the getter reports Majority rather than the enum's zero value; use
        // HasDurabilityLevel to tell an explicit Majority from an absent one.
        get { if ((_hasBits0 & 2) != 0) { return durabilityLevel_; } else { return global::Couchbase.Protostellar.KV.V1.DurabilityLevel.Majority; } }
        set {
            _hasBits0 |= 2;
            durabilityLevel_ = value;
        }
    }
    /// <summary>Gets whether the "durability_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDurabilityLevel
    {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "durability_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDurabilityLevel() {
        _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // The "as" cast turns any non-RemoveRequest argument into null, which the typed overload
        // treats as not equal.
        return Equals(other as RemoveRequest);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RemoveRequest other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (BucketName != other.BucketName) return false;
        if (ScopeName != other.ScopeName) return false;
        if (CollectionName != other.CollectionName) return false;
        if (Key != other.Key) return false;
        // Compares through the getters, so an unset Cas and a Cas set to 0 are equal. The same
        // holds for DurabilityLevel when one side is unset and the other is explicitly Majority.
        if (Cas != other.Cas) return false;
        if (DurabilityLevel != other.DurabilityLevel) return false;
        // The static object.Equals call treats two null unknown-field sets as equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        // Starts from 1 and XORs in the hash of each present field. A Cas set to 0 contributes
        // 0.GetHashCode(), which is 0, so it leaves the hash unchanged, just as an unset Cas does.
        int hash = 1;
        if (BucketName.Length != 0) hash ^= BucketName.GetHashCode();
        if (ScopeName.Length != 0) hash ^= ScopeName.GetHashCode();
        if (CollectionName.Length != 0) hash ^= CollectionName.GetHashCode();
        if (Key.Length != 0) hash ^= Key.GetHashCode();
        if (HasCas) hash ^= Cas.GetHashCode();
        if (HasDurabilityLevel) hash ^= DurabilityLevel.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
  }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is (field number << 3) | wire type. 10, 18, 26 and 34 are fields 1 to 4 with
    // the length-delimited wire type 2, and 40 and 56 are fields 5 and 7 with the varint wire type
    // 0.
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
    // Writes Cas whenever its presence bit is set, including the value 0, so explicit presence
    // survives a round trip through the parser.
    if (HasCas) {
      output.WriteRawTag(40);
      output.WriteUInt64(Cas);
    }
    if (HasDurabilityLevel) {
      output.WriteRawTag(56);
      output.WriteEnum((int) DurabilityLevel);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
      // The 1 is the single tag byte, and ComputeStringSize adds the length prefix plus the UTF-8
      // bytes. For example, BucketName "abc" adds 1 + (1 + 3) = 5.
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
      if (HasCas) {
        // CAS is a varint of 1 to 10 bytes. For example, Cas 300 takes 2 bytes, so this adds 3
        // including the tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Cas);
      }
      if (HasDurabilityLevel) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DurabilityLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RemoveRequest other) {
        // Merging null is a no-op rather than an error.
        if (other == null) {
            return;
        }
        // Only non-empty strings overwrite, so an empty field in other never erases a value
        // already set here.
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
        // Presence, not value, decides here, so an explicit Cas of 0 in other does overwrite this
        // message's Cas and sets its presence bit.
        if (other.HasCas) {
            Cas = other.Cas;
        }
        if (other.HasDurabilityLevel) {
            DurabilityLevel = other.DurabilityLevel;
        }
        // Unknown fields from both messages are combined instead of replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with an
            // unexpected wire type, is kept as an unknown field instead of being dropped.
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
            // Going through the setter sets the presence bit, so a Cas of 0 read from the wire
            // still reports HasCas.
            Cas = input.ReadUInt64();
            break;
          }
          case 56: {
            // The cast accepts any integer, so a durability value missing from the enum is kept as
            // its number rather than rejected.
            DurabilityLevel = (global::Couchbase.Protostellar.KV.V1.DurabilityLevel) input.ReadEnum();
            break;
          }
      }
    }
  }

}

/// <summary>
/// Response message for the remove call, holding the resulting CAS and an optional nested mutation
/// token. It has no presence bits, so a zero or null field counts as absent.
/// </summary>
public sealed class RemoveResponse : pb::IMessage<RemoveResponse>
    , pb::IMessage
    , global::System.IEquatable<RemoveResponse>
    , pb::IDeepCloneable<RemoveResponse>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<RemoveResponse> _parser = new pb::MessageParser<RemoveResponse>(() => new RemoveResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RemoveResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        get { return global::Couchbase.Protostellar.KV.V1.KvReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveResponse()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveResponse(RemoveResponse other) : this()
    {
        cas_ = other.cas_;
        // The mutation token is deep-cloned so the copy and the original never share a nested
        // message instance.
        mutationToken_ = other.mutationToken_ != null ? other.mutationToken_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveResponse Clone()
    {
        return new RemoveResponse(this);
    }

    /// <summary>Field number for the "cas" field.</summary>
    public const int CasFieldNumber = 1;
        
    /// <summary>
    /// Plain field with no presence tracking: a value of 0 is neither hashed, written nor merged.
    /// </summary>
    private ulong cas_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
    /// Null means the token is absent. The setter accepts null, and writing, sizing and hashing all
    /// skip it in that case.
    /// </summary>
    private global::Couchbase.Protostellar.KV.V1.MutationToken mutationToken_;
        
    /// <summary>
    /// * The mutation token of the modification.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.KV.V1.MutationToken MutationToken {
        get { return mutationToken_; }
        set {
            mutationToken_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as RemoveResponse);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RemoveResponse other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Cas != other.Cas) return false;
        // object.Equals handles null on either side and otherwise defers to MutationToken's own
        // value equality.
        if (!object.Equals(MutationToken, other.MutationToken)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        // Skipping a zero Cas keeps the hash consistent with serialization, where 0 is not
        // written.
        if (Cas != 0UL) hash ^= Cas.GetHashCode();
        if (mutationToken_ != null) hash ^= MutationToken.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
  }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Cas != 0UL) {
      // Tag 8 is field 1 as a varint; tag 18 below is field 2 as a length-delimited nested
      // message.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
      if (Cas != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Cas);
      }
      if (mutationToken_ != null) {
        // ComputeMessageSize counts the nested message's bytes plus its length prefix; the 1 is
        // the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MutationToken);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RemoveResponse other) {
        if (other == null) {
            return;
        }
        if (other.Cas != 0UL) {
            Cas = other.Cas;
        }
        // A present token is merged field by field into the existing one, creating an empty target
        // first if needed, instead of being replaced wholesale.
        if (other.mutationToken_ != null) {
            if (mutationToken_ == null) {
                MutationToken = new global::Couchbase.Protostellar.KV.V1.MutationToken();
            }
            MutationToken.MergeFrom(other.MutationToken);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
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
            // If field 2 appears more than once in the input, each occurrence merges into the same
            // token instance instead of replacing it.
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

/*
 * Defines two protobuf wire messages: a request that carries bucket, scope, collection and name
 * strings, a replica count and two flags, and a reply with no fields of its own. A caller fills
 * the request through its properties. WriteTo hands it to the output stream, which calls back into
 * InternalWriteTo to write each present field in field-number order, and CalculateSize must count
 * exactly the same fields. Parsing runs the other way: Parser makes a fresh instance and
 * InternalMergeFrom fills it tag by tag. Tags that match no field are kept in _unknownFields and
 * written back out, so a message that is read and then re-sent keeps fields these types do not
 * define.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.Admin.Query.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class CreatePrimaryIndexRequest : pb::IMessage<CreatePrimaryIndexRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse a new empty request, so parsed messages never share state with
    /// each other.
    /// </summary>
    private static readonly pb::MessageParser<CreatePrimaryIndexRequest> _parser = new pb::MessageParser<CreatePrimaryIndexRequest>(() => new CreatePrimaryIndexRequest());
    /// <summary>
    /// Holds fields read from input whose tag matched no case in InternalMergeFrom. It stays null
    /// until the first such field arrives, and every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the three non-string fields: bit value 1 marks NumReplicas, 2 marks
    /// Deferred and 4 marks IgnoreIfExists. The optional strings track presence by being null, so
    /// they need no bit here.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CreatePrimaryIndexRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the reflection file descriptor, and the response
      // uses 1. Adding or reordering messages there must keep these indexes in step.
      get { return global::Couchbase.Protostellar.Admin.Query.V1.QueryReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreatePrimaryIndexRequest() {
      // If no other part of this partial class implements OnConstruction, the call does nothing.
      // The copy constructor chains through this(), so it runs the hook too.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreatePrimaryIndexRequest(CreatePrimaryIndexRequest other) : this() {
      // The presence bits are copied along with the backing fields so the copy gives the same HasX
      // answers; copying only the values would make fields that were set to their defaults look
      // unset. Strings are immutable, so sharing their references is enough.
      _hasBits0 = other._hasBits0;
      bucketName_ = other.bucketName_;
      scopeName_ = other.scopeName_;
      collectionName_ = other.collectionName_;
      name_ = other.name_;
      numReplicas_ = other.numReplicas_;
      deferred_ = other.deferred_;
      ignoreIfExists_ = other.ignoreIfExists_;
      // The unknown-field set is mutable, so the copy gets its own set through Clone instead of a
      // shared reference that later merges would change in both messages.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreatePrimaryIndexRequest Clone() {
      // Every field of the result is independent of this instance, as the copy constructor
      // arranges.
      return new CreatePrimaryIndexRequest(this);
    }

    /// <summary>Field number for the "bucket_name" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int BucketNameFieldNumber = 1;
    /// <summary>
    /// Unlike the other strings, bucket_name has no presence tracking. It starts as "", and an
    /// empty value counts as absent when the message is written, hashed and merged.
    /// </summary>
    private string bucketName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BucketName {
      get { return bucketName_; }
      set {
        // A null value is rejected with ArgumentNullException. There is no Clear method for this
        // field, so assigning "" is the only way to keep it off the wire.
        bucketName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "scope_name" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int ScopeNameFieldNumber = 2;
    /// <summary>
    /// Null here means the field is not set, and the getter hides this by returning "". Callers
    /// must use HasScopeName to tell an unset field from a field set to an empty string.
    /// </summary>
    private string scopeName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ScopeName {
      get { return scopeName_ ?? ""; }
      set {
        // Setting "" still counts as set: HasScopeName becomes true and the field is written as
        // its tag followed by a zero length.
        scopeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "scope_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasScopeName {
      get { return scopeName_ != null; }
    }
    /// <summary>Clears the value of the "scope_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearScopeName() {
      // Resets the field to null, so the getter returns "" and the field is left out of writes,
      // hashes and merges.
      scopeName_ = null;
    }

    /// <summary>Field number for the "collection_name" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int CollectionNameFieldNumber = 3;
    /// <summary>
    /// Uses the same null-means-unset rule as scope_name, with the getter falling back to "".
    /// </summary>
    private string collectionName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CollectionName {
      get { return collectionName_ ?? ""; }
      set {
        collectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "collection_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCollectionName {
      get { return collectionName_ != null; }
    }
    /// <summary>Clears the value of the "collection_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCollectionName() {
      collectionName_ = null;
    }

    /// <summary>Field number for the "name" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Uses the same null-means-unset rule as scope_name, so HasName is the only way to see whether
    /// a name was given.
    /// </summary>
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_ ?? ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "num_replicas" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int NumReplicasFieldNumber = 5;
    /// <summary>
    /// This value counts only while bit 1 of _hasBits0 is set; the getter ignores it otherwise.
    /// </summary>
    private int numReplicas_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumReplicas {
      // An unset field reads as 0 even if numReplicas_ still holds an earlier value. This is why
      // clearing the field only needs to drop the bit.
      get { if ((_hasBits0 & 1) != 0) { return numReplicas_; } else { return 0; } }
      set {
        _hasBits0 |= 1;
        numReplicas_ = value;
      }
    }
    /// <summary>Gets whether the "num_replicas" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNumReplicas {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "num_replicas" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNumReplicas() {
      // Clears only bit 1. numReplicas_ keeps its old value, but the getter, the writer, the hash
      // and the merge all check the bit first.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "deferred" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int DeferredFieldNumber = 6;
    private bool deferred_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Deferred {
      // Reads as false unless bit 2 is set, so HasDeferred is the only way to tell an explicit
      // false from an unset field.
      get { if ((_hasBits0 & 2) != 0) { return deferred_; } else { return false; } }
      set {
        _hasBits0 |= 2;
        deferred_ = value;
      }
    }
    /// <summary>Gets whether the "deferred" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDeferred {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "deferred" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDeferred() {
      // Drops bit 2 and leaves deferred_ as it is, which is harmless because every reader checks
      // the bit first.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "ignore_if_exists" field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public const int IgnoreIfExistsFieldNumber = 7;
    private bool ignoreIfExists_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IgnoreIfExists {
      // Reads as false unless bit 4 is set.
      get { if ((_hasBits0 & 4) != 0) { return ignoreIfExists_; } else { return false; } }
      set {
        _hasBits0 |= 4;
        ignoreIfExists_ = value;
      }
    }
    /// <summary>Gets whether the "ignore_if_exists" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIgnoreIfExists {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "ignore_if_exists" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIgnoreIfExists() {
      // Drops bit 4 and leaves ignoreIfExists_ as it is.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a CreatePrimaryIndexRequest becomes null through the as cast, and
      // the typed overload then returns false.
      return Equals(other as CreatePrimaryIndexRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CreatePrimaryIndexRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getters, so an unset string equals one set to "", and an
      // unset NumReplicas equals one set to 0.
      if (BucketName != other.BucketName) return false;
      if (ScopeName != other.ScopeName) return false;
      if (CollectionName != other.CollectionName) return false;
      if (Name != other.Name) return false;
      if (NumReplicas != other.NumReplicas) return false;
      if (Deferred != other.Deferred) return false;
      if (IgnoreIfExists != other.IgnoreIfExists) return false;
      // Unknown fields must match as well; static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. An absent field, or an empty
      // BucketName, adds nothing.
      int hash = 1;
      if (BucketName.Length != 0) hash ^= BucketName.GetHashCode();
      if (HasScopeName) hash ^= ScopeName.GetHashCode();
      if (HasCollectionName) hash ^= CollectionName.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasNumReplicas) hash ^= NumReplicas.GetHashCode();
      if (HasDeferred) hash ^= Deferred.GetHashCode();
      if (HasIgnoreIfExists) hash ^= IgnoreIfExists.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging and logs; this output is not the binary
      // wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (BucketName.Length != 0) {
        // Each tag is the field number shifted left three bits, plus the wire type. Here 10 = (1
        // << 3) | 2, where 2 is the length-delimited type used for strings.
        output.WriteRawTag(10);
        output.WriteString(BucketName);
      }
      if (HasScopeName) {
        // 18 = (2 << 3) | 2. The names follow the same pattern: 26 is field 3 and 34 is field 4.
        output.WriteRawTag(18);
        output.WriteString(ScopeName);
      }
      if (HasCollectionName) {
        output.WriteRawTag(26);
        output.WriteString(CollectionName);
      }
      if (HasName) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (HasNumReplicas) {
        // 40 = (5 << 3) | 0, where 0 is the varint wire type. Deferred uses 48 = (6 << 3) | 0 and
        // IgnoreIfExists uses 56 = (7 << 3) | 0.
        output.WriteRawTag(40);
        output.WriteInt32(NumReplicas);
      }
      if (HasDeferred) {
        output.WriteRawTag(48);
        output.WriteBool(Deferred);
      }
      if (HasIgnoreIfExists) {
        output.WriteRawTag(56);
        output.WriteBool(IgnoreIfExists);
      }
      // Unknown fields are written after the known ones, so a parsed message keeps fields that
      // this type does not define.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The total must match byte for byte what InternalWriteTo writes, because it sizes buffers
      // and length prefixes. Change the two methods together.
      int size = 0;
      if (BucketName.Length != 0) {
        // One byte for the tag, plus the length prefix and the UTF-8 bytes. For example,
        // BucketName "travel" gives 1 + (1 + 6) = 8.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BucketName);
      }
      if (HasScopeName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScopeName);
      }
      if (HasCollectionName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectionName);
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasNumReplicas) {
        // A NumReplicas of 1 gives 1 + 1 = 2 bytes. A negative value is sign-extended to a
        // ten-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumReplicas);
      }
      if (HasDeferred) {
        // A bool always takes one tag byte and one value byte, whether it is true or false.
        size += 1 + 1;
      }
      if (HasIgnoreIfExists) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CreatePrimaryIndexRequest other) {
      // A null source does nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message. An empty BucketName in other cannot
      // clear a non-empty one here.
      if (other.BucketName.Length != 0) {
        BucketName = other.BucketName;
      }
      if (other.HasScopeName) {
        ScopeName = other.ScopeName;
      }
      if (other.HasCollectionName) {
        CollectionName = other.CollectionName;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasNumReplicas) {
        // Assigning through the setter sets the presence bit as well as the value.
        NumReplicas = other.NumReplicas;
      }
      if (other.HasDeferred) {
        Deferred = other.Deferred;
      }
      if (other.HasIgnoreIfExists) {
        IgnoreIfExists = other.IgnoreIfExists;
      }
      // Unknown fields from both messages are combined; this message's own unknown fields are not
      // replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Reading into a message that already holds
      // values merges into it rather than resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once is simply read again, so its last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is kept rather than dropped. This includes a known field
            // number that arrives with another wire type, such as 42 = (5 << 3) | 2.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigning through the properties marks each field as present, even when the value
            // read is an empty string, zero or false.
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
            Name = input.ReadString();
            break;
          }
          case 40: {
            NumReplicas = input.ReadInt32();
            break;
          }
          case 48: {
            Deferred = input.ReadBool();
            break;
          }
          case 56: {
            IgnoreIfExists = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class CreatePrimaryIndexResponse : pb::IMessage<CreatePrimaryIndexResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse of a reply a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<CreatePrimaryIndexResponse> _parser = new pb::MessageParser<CreatePrimaryIndexResponse>(() => new CreatePrimaryIndexResponse());
    /// <summary>
    /// The reply defines no fields, so this set is all it stores; a reply with no unknown fields
    /// serialises to zero bytes.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CreatePrimaryIndexResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The reply's descriptor sits at index 1, directly after the request's.
      get { return global::Couchbase.Protostellar.Admin.Query.V1.QueryReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreatePrimaryIndexResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreatePrimaryIndexResponse(CreatePrimaryIndexResponse other) : this() {
      // The reply has nothing to copy except its unknown fields, which are cloned so the copy does
      // not share a mutable set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreatePrimaryIndexResponse Clone() {
      return new CreatePrimaryIndexResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreatePrimaryIndexResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CreatePrimaryIndexResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two replies are equal exactly when their unknown fields are, so any two freshly built
      // replies compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // With no unknown fields, every reply hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The only content a reply can write is the unknown fields it was parsed with.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The size is 0 unless unknown fields were kept during parsing.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CreatePrimaryIndexResponse other) {
      if (other == null) {
        return;
      }
      // Merging combines only unknown fields, because the reply has no known fields to copy.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The switch has only a default case, so every tag read goes into _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

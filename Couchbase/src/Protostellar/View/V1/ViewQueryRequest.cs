/*
 * Defines the request message for a view query: the bucket, design document and view names, plus
 * paging, key range, grouping, consistency, error, namespace and ordering options, all with
 * Protocol Buffers encoding. Each optional field records whether it is present, either as a bit in
 * _hasBits0 or as a non-null reference. Its getter hides the stored value unless that presence
 * mark is set. Equality, hashing, sizing, writing and merging all consult the same presence marks.
 * Parsing reads tags in a loop and sends each one to the matching setter, so the presence marks
 * are set the same way as when a caller assigns the fields directly. Fields with unrecognised tags
 * are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.View.V1 {

#region Messages
public sealed partial class ViewQueryRequest : pb::IMessage<ViewQueryRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared static parser whose factory builds a fresh empty request for each parse, so parsed
  /// messages start from defaults and do not share state with one another.
  /// </summary>
  private static readonly pb::MessageParser<ViewQueryRequest> _parser = new pb::MessageParser<ViewQueryRequest>(() => new ViewQueryRequest());
  /// <summary>
  /// Holds fields read from the input whose tags match no case in InternalMergeFrom. It stays null
  /// until such a field arrives, and it is cloned, merged, compared, hashed, sized and written, so
  /// this data survives a round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the eleven optional integer, bool and enum fields, one bit each: Skip 1,
      /// Limit 2, ScanConsistency 4, Reduce 8, Group 16, GroupLevel 32, InclusiveEnd 64, OnError
      /// 128, Debug 256, Namespace 512, Order 1024. When a field's bit is clear, its getter returns
      /// the default whatever the backing field holds.
      /// </summary>
      private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ViewQueryRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 0 of ViewReflection's message types, so reflection and JSON rendering of this
    // type depend on that index selecting this message.
    get { return global::Couchbase.Protostellar.View.V1.ViewReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The interface-typed descriptor forwards to the static one, so both routes return the same
    // object.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ViewQueryRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ViewQueryRequest(ViewQueryRequest other) : this() {
    // The mask is copied along with the backing values, so a field that is cleared in other stays
    // cleared here even though its stale backing value is copied too.
    _hasBits0 = other._hasBits0;
    bucketName_ = other.bucketName_;
    designDocumentName_ = other.designDocumentName_;
    viewName_ = other.viewName_;
    skip_ = other.skip_;
    limit_ = other.limit_;
    scanConsistency_ = other.scanConsistency_;
    reduce_ = other.reduce_;
    group_ = other.group_;
    groupLevel_ = other.groupLevel_;
    // Strings and ByteString values are immutable, so sharing the references is enough.
    key_ = other.key_;
    // The key list is mutable, so it is cloned; adding to one message's Keys afterwards does not
    // change the other message's list.
    keys_ = other.keys_.Clone();
    startKey_ = other.startKey_;
    endKey_ = other.endKey_;
    inclusiveEnd_ = other.inclusiveEnd_;
    startKeyDocId_ = other.startKeyDocId_;
    endKeyDocId_ = other.endKeyDocId_;
    onError_ = other.onError_;
    debug_ = other.debug_;
    namespace_ = other.namespace_;
    order_ = other.order_;
    // Unknown fields are cloned rather than shared, so later merges into either message leave the
    // other untouched.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ViewQueryRequest Clone() {
    // Deep copy through the copy constructor: the key list and unknown fields are duplicated, and
    // immutable values are shared.
    return new ViewQueryRequest(this);
  }

  /// <summary>Field number for the "bucket_name" field.</summary>
  public const int BucketNameFieldNumber = 8;
  /// <summary>
  /// Field number 8, although declared first. It has implicit presence: there is no has-flag, and a
  /// zero-length value is never written, merged in or hashed, which is why those paths test Length
  /// != 0.
  /// </summary>
  private string bucketName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BucketName {
    get { return bucketName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. The field therefore never becomes null,
      // and the Length tests elsewhere cannot throw.
      bucketName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "design_document_name" field.</summary>
  public const int DesignDocumentNameFieldNumber = 1;
  private string designDocumentName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DesignDocumentName {
    get { return designDocumentName_; }
    set {
      designDocumentName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "view_name" field.</summary>
  public const int ViewNameFieldNumber = 2;
  private string viewName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ViewName {
    get { return viewName_; }
    set {
      viewName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "skip" field.</summary>
  public const int SkipFieldNumber = 3;
  /// <summary>
  /// The backing value for Skip. It is only visible through the getter while bit 1 of _hasBits0 is
  /// set.
  /// </summary>
  private uint skip_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Skip {
    // Reads through the mask. After ClearSkip the old skip_ value remains in memory, but this
    // returns 0.
    get { if ((_hasBits0 & 1) != 0) { return skip_; } else { return 0; } }
    set {
      // Any assignment, including 0, marks the field present. An explicit Skip = 0 is therefore
      // written out, while a never-set Skip is not.
      _hasBits0 |= 1;
      skip_ = value;
    }
  }
  /// <summary>Gets whether the "skip" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSkip {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "skip" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSkip() {
    // Clears only the presence bit. The backing value is ignored until the next assignment
    // overwrites it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "limit" field.</summary>
  public const int LimitFieldNumber = 4;
  private uint limit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint Limit {
    // Uses bit 2 in the same way. For example, after Limit = 0, HasLimit is true and Limit reads
    // 0; on a fresh request, HasLimit is false and Limit also reads 0.
    get { if ((_hasBits0 & 2) != 0) { return limit_; } else { return 0; } }
    set {
      _hasBits0 |= 2;
      limit_ = value;
    }
  }
  /// <summary>Gets whether the "limit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLimit {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "limit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLimit() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "scan_consistency" field.</summary>
  public const int ScanConsistencyFieldNumber = 5;
  /// <summary>
  /// The initializer and the getter fallback agree on NotBounded, so an unset or cleared
  /// consistency reads as NotBounded.
  /// </summary>
  private global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.ScanConsistency scanConsistency_ = global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.ScanConsistency.NotBounded;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.ScanConsistency ScanConsistency {
    // Bit 4 decides between the stored value and NotBounded.
    get { if ((_hasBits0 & 4) != 0) { return scanConsistency_; } else { return global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.ScanConsistency.NotBounded; } }
    set {
      _hasBits0 |= 4;
      scanConsistency_ = value;
    }
  }
  /// <summary>Gets whether the "scan_consistency" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasScanConsistency {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "scan_consistency" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearScanConsistency() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "reduce" field.</summary>
  public const int ReduceFieldNumber = 6;
  private bool reduce_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Reduce {
    // Bit 8 guards Reduce. An unset Reduce reads false and is distinguished from an explicit false
    // only through HasReduce.
    get { if ((_hasBits0 & 8) != 0) { return reduce_; } else { return false; } }
    set {
      _hasBits0 |= 8;
      reduce_ = value;
    }
  }
  /// <summary>Gets whether the "reduce" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasReduce {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "reduce" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearReduce() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "group" field.</summary>
  public const int GroupFieldNumber = 7;
  private bool group_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Group {
    // Bit 16 guards Group in the same way as Reduce.
    get { if ((_hasBits0 & 16) != 0) { return group_; } else { return false; } }
    set {
      _hasBits0 |= 16;
      group_ = value;
    }
  }
  /// <summary>Gets whether the "group" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGroup {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "group" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGroup() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "group_level" field.</summary>
  public const int GroupLevelFieldNumber = 9;
  private uint groupLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint GroupLevel {
    // Bit 32 guards GroupLevel. An unset level reads 0, the same as an explicit 0, unless
    // HasGroupLevel is checked.
    get { if ((_hasBits0 & 32) != 0) { return groupLevel_; } else { return 0; } }
    set {
      _hasBits0 |= 32;
      groupLevel_ = value;
    }
  }
  /// <summary>Gets whether the "group_level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGroupLevel {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "group_level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGroupLevel() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "key" field.</summary>
  public const int KeyFieldNumber = 10;
  /// <summary>
  /// Bytes fields track presence with null instead of a bit. Null means unset, and the getter
  /// substitutes ByteString.Empty so callers do not receive null.
  /// </summary>
  private pb::ByteString key_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pb::ByteString Key {
    get { return key_ ?? pb::ByteString.Empty; }
    set {
      key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "key" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasKey {
    // Only null counts as unset. Assigning ByteString.Empty therefore makes HasKey true, and the
    // empty key is written as a zero-length value.
    get { return key_ != null; }
  }
  /// <summary>Clears the value of the "key" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearKey() {
    // Resetting to null is what marks the key absent. There is no presence bit to clear.
    key_ = null;
  }

  /// <summary>Field number for the "keys" field.</summary>
  public const int KeysFieldNumber = 11;
  /// <summary>
  /// Codec for the repeated keys. 90 is the tag for field 11 with wire type 2: 11 &lt;&lt; 3 | 2 =
  /// 90. It is used for writing, sizing and parsing the list.
  /// </summary>
  private static readonly pb::FieldCodec<pb::ByteString> _repeated_keys_codec
      = pb::FieldCodec.ForBytes(90);
  /// <summary>
  /// The list is readonly, and Keys has no setter. Callers change it in place, and it is never
  /// null, so merge, equality and write code can use it directly.
  /// </summary>
  private readonly pbc::RepeatedField<pb::ByteString> keys_ = new pbc::RepeatedField<pb::ByteString>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<pb::ByteString> Keys {
    get { return keys_; }
  }

  /// <summary>Field number for the "start_key" field.</summary>
  public const int StartKeyFieldNumber = 12;
  private pb::ByteString startKey_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pb::ByteString StartKey {
    // Same null-based presence as Key. An unset start key reads as empty bytes, and only
    // HasStartKey tells that apart from an explicit empty key.
    get { return startKey_ ?? pb::ByteString.Empty; }
    set {
      startKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "start_key" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStartKey {
    get { return startKey_ != null; }
  }
  /// <summary>Clears the value of the "start_key" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStartKey() {
    startKey_ = null;
  }

  /// <summary>Field number for the "end_key" field.</summary>
  public const int EndKeyFieldNumber = 13;
  private pb::ByteString endKey_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pb::ByteString EndKey {
    // Same scheme as StartKey for the upper end of the key range.
    get { return endKey_ ?? pb::ByteString.Empty; }
    set {
      endKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "end_key" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEndKey {
    get { return endKey_ != null; }
  }
  /// <summary>Clears the value of the "end_key" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEndKey() {
    endKey_ = null;
  }

  /// <summary>Field number for the "inclusive_end" field.</summary>
  public const int InclusiveEndFieldNumber = 14;
  private bool inclusiveEnd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool InclusiveEnd {
    // Bit 64 guards InclusiveEnd. An unset value reads false.
    get { if ((_hasBits0 & 64) != 0) { return inclusiveEnd_; } else { return false; } }
    set {
      _hasBits0 |= 64;
      inclusiveEnd_ = value;
    }
  }
  /// <summary>Gets whether the "inclusive_end" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasInclusiveEnd {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "inclusive_end" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearInclusiveEnd() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "start_key_doc_id" field.</summary>
  public const int StartKeyDocIdFieldNumber = 15;
  /// <summary>
  /// Unlike BucketName, this string has explicit presence through null. It reads "" when unset, but
  /// HasStartKeyDocId separates unset from an explicitly empty value, and an explicit "" is still
  /// written out.
  /// </summary>
  private string startKeyDocId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string StartKeyDocId {
    get { return startKeyDocId_ ?? ""; }
    set {
      startKeyDocId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "start_key_doc_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStartKeyDocId {
    get { return startKeyDocId_ != null; }
  }
  /// <summary>Clears the value of the "start_key_doc_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStartKeyDocId() {
    startKeyDocId_ = null;
  }

  /// <summary>Field number for the "end_key_doc_id" field.</summary>
  public const int EndKeyDocIdFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first field whose tag needs two bytes, which affects how it is written and
  /// sized.
  /// </summary>
  private string endKeyDocId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string EndKeyDocId {
    get { return endKeyDocId_ ?? ""; }
    set {
      endKeyDocId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "end_key_doc_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEndKeyDocId {
    get { return endKeyDocId_ != null; }
  }
  /// <summary>Clears the value of the "end_key_doc_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEndKeyDocId() {
    endKeyDocId_ = null;
  }

  /// <summary>Field number for the "on_error" field.</summary>
  public const int OnErrorFieldNumber = 17;
  /// <summary>
  /// Bit 128 guards OnError, and the initializer and getter fallback both use Continue.
  /// </summary>
  private global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.ErrorMode onError_ = global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.ErrorMode.Continue;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.ErrorMode OnError {
    get { if ((_hasBits0 & 128) != 0) { return onError_; } else { return global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.ErrorMode.Continue; } }
    set {
      _hasBits0 |= 128;
      onError_ = value;
    }
  }
  /// <summary>Gets whether the "on_error" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasOnError {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "on_error" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOnError() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "debug" field.</summary>
  public const int DebugFieldNumber = 18;
  private bool debug_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Debug {
    // Bit 256 guards Debug. An unset value reads false.
    get { if ((_hasBits0 & 256) != 0) { return debug_; } else { return false; } }
    set {
      _hasBits0 |= 256;
      debug_ = value;
    }
  }
  /// <summary>Gets whether the "debug" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDebug {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "debug" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDebug() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "namespace" field.</summary>
  public const int NamespaceFieldNumber = 19;
  /// <summary>
  /// Bit 512 guards Namespace. Unset reads Production.
  /// </summary>
  private global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.Namespace namespace_ = global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.Namespace.Production;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.Namespace Namespace {
    get { if ((_hasBits0 & 512) != 0) { return namespace_; } else { return global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.Namespace.Production; } }
    set {
      _hasBits0 |= 512;
      namespace_ = value;
    }
  }
  /// <summary>Gets whether the "namespace" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasNamespace {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "namespace" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearNamespace() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "order" field.</summary>
  public const int OrderFieldNumber = 20;
  /// <summary>
  /// Bit 1024 guards Order. Unset reads Ascending.
  /// </summary>
  private global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.Order order_ = global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.Order.Ascending;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.Order Order {
    get { if ((_hasBits0 & 1024) != 0) { return order_; } else { return global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.Order.Ascending; } }
    set {
      _hasBits0 |= 1024;
      order_ = value;
    }
  }
  /// <summary>Gets whether the "order" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasOrder {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "order" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearOrder() {
    _hasBits0 &= ~1024;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The "as" cast yields null for any other type, so the typed overload then returns false.
    return Equals(other as ViewQueryRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ViewQueryRequest other) {
    // A null argument is never equal. This check must come before any member of other is read.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset optional field equals one set to its default. For
    // example, a request with Skip = 0 equals a fresh request even though HasSkip differs.
    if (BucketName != other.BucketName) return false;
    if (DesignDocumentName != other.DesignDocumentName) return false;
    if (ViewName != other.ViewName) return false;
    if (Skip != other.Skip) return false;
    if (Limit != other.Limit) return false;
    if (ScanConsistency != other.ScanConsistency) return false;
    if (Reduce != other.Reduce) return false;
    if (Group != other.Group) return false;
    if (GroupLevel != other.GroupLevel) return false;
    if (Key != other.Key) return false;
    // The key lists must match element by element in order, so [a, b] does not equal [b, a].
    if(!keys_.Equals(other.keys_)) return false;
    if (StartKey != other.StartKey) return false;
    if (EndKey != other.EndKey) return false;
    if (InclusiveEnd != other.InclusiveEnd) return false;
    if (StartKeyDocId != other.StartKeyDocId) return false;
    if (EndKeyDocId != other.EndKeyDocId) return false;
    if (OnError != other.OnError) return false;
    if (Debug != other.Debug) return false;
    if (Namespace != other.Namespace) return false;
    if (Order != other.Order) return false;
    // The static object.Equals treats two null sets as equal and one null set as unequal, then
    // defers to UnknownFieldSet.Equals.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field; absent fields add nothing. A present
    // integer, bool or enum field holding its default adds zero, because 0, false and a zero enum
    // all hash to 0. This matches Equals, which compares through the getters.
    int hash = 1;
    if (BucketName.Length != 0) hash ^= BucketName.GetHashCode();
    if (DesignDocumentName.Length != 0) hash ^= DesignDocumentName.GetHashCode();
    if (ViewName.Length != 0) hash ^= ViewName.GetHashCode();
    if (HasSkip) hash ^= Skip.GetHashCode();
    if (HasLimit) hash ^= Limit.GetHashCode();
    if (HasScanConsistency) hash ^= ScanConsistency.GetHashCode();
    if (HasReduce) hash ^= Reduce.GetHashCode();
    if (HasGroup) hash ^= Group.GetHashCode();
    if (HasGroupLevel) hash ^= GroupLevel.GetHashCode();
    if (HasKey) hash ^= Key.GetHashCode();
    // The key list is always mixed in, whatever its length.
    hash ^= keys_.GetHashCode();
    if (HasStartKey) hash ^= StartKey.GetHashCode();
    if (HasEndKey) hash ^= EndKey.GetHashCode();
    if (HasInclusiveEnd) hash ^= InclusiveEnd.GetHashCode();
    if (HasStartKeyDocId) hash ^= StartKeyDocId.GetHashCode();
    if (HasEndKeyDocId) hash ^= EndKeyDocId.GetHashCode();
    if (HasOnError) hash ^= OnError.GetHashCode();
    if (HasDebug) hash ^= Debug.GetHashCode();
    if (HasNamespace) hash ^= Namespace.GetHashCode();
    if (HasOrder) hash ^= Order.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON through Protocol Buffers reflection, so it relies on the
    // Descriptor above.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the
    // field-by-field logic exists in one place.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, not declaration order. Each raw tag is
    // the field number shifted left by 3 and ORed with the wire type. For example,
    // DesignDocumentName is field 1 with length-delimited type 2, giving 1 << 3 | 2 = 10.
    if (DesignDocumentName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(DesignDocumentName);
    }
    if (ViewName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ViewName);
    }
    if (HasSkip) {
      // Varint fields use wire type 0, so Skip, field 3, has tag 3 << 3 = 24.
      output.WriteRawTag(24);
      output.WriteUInt32(Skip);
    }
    if (HasLimit) {
      output.WriteRawTag(32);
      output.WriteUInt32(Limit);
    }
    if (HasScanConsistency) {
      output.WriteRawTag(40);
      output.WriteEnum((int) ScanConsistency);
    }
    if (HasReduce) {
      output.WriteRawTag(48);
      output.WriteBool(Reduce);
    }
    if (HasGroup) {
      output.WriteRawTag(56);
      output.WriteBool(Group);
    }
    // BucketName is field 8, so it is written between Group (7) and GroupLevel (9). Its tag is 8
    // << 3 | 2 = 66.
    if (BucketName.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(BucketName);
    }
    if (HasGroupLevel) {
      output.WriteRawTag(72);
      output.WriteUInt32(GroupLevel);
    }
    if (HasKey) {
      output.WriteRawTag(82);
      output.WriteBytes(Key);
    }
    // Writes each key with its own tag 90 and a length prefix. An empty list writes nothing.
    keys_.WriteTo(ref output, _repeated_keys_codec);
    if (HasStartKey) {
      output.WriteRawTag(98);
      output.WriteBytes(StartKey);
    }
    if (HasEndKey) {
      output.WriteRawTag(106);
      output.WriteBytes(EndKey);
    }
    if (HasInclusiveEnd) {
      output.WriteRawTag(112);
      output.WriteBool(InclusiveEnd);
    }
    if (HasStartKeyDocId) {
      output.WriteRawTag(122);
      output.WriteString(StartKeyDocId);
    }
    if (HasEndKeyDocId) {
      // Field numbers from 16 upward produce tags above 127, which take two varint bytes. For
      // example, 16 << 3 | 2 = 130 is encoded as 130, 1 (0x82 0x01). CalculateSize counts 2 bytes
      // for these tags to match.
      output.WriteRawTag(130, 1);
      output.WriteString(EndKeyDocId);
    }
    if (HasOnError) {
      // Tag 17 << 3 | 0 = 136 is encoded as 136, 1 (0x88 0x01).
      output.WriteRawTag(136, 1);
      output.WriteEnum((int) OnError);
    }
    if (HasDebug) {
      output.WriteRawTag(144, 1);
      output.WriteBool(Debug);
    }
    if (HasNamespace) {
      output.WriteRawTag(152, 1);
      output.WriteEnum((int) Namespace);
    }
    if (HasOrder) {
      output.WriteRawTag(160, 1);
      output.WriteEnum((int) Order);
    }
    // Unknown fields are written last, after all known fields, whatever position they had in the
    // original input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The result must agree with what InternalWriteTo emits byte for byte, because the library
    // uses it for buffer lengths and for the length prefix when this message is nested. Each term
    // adds the tag bytes plus the encoded payload.
    int size = 0;
    if (BucketName.Length != 0) {
      // ComputeStringSize includes the length prefix. For example, BucketName "abc" costs 1 tag
      // byte + 1 length byte + 3 UTF-8 bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BucketName);
    }
    if (DesignDocumentName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DesignDocumentName);
    }
    if (ViewName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ViewName);
    }
    if (HasSkip) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Skip);
    }
    if (HasLimit) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Limit);
    }
    if (HasScanConsistency) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScanConsistency);
    }
    if (HasReduce) {
      // A bool always encodes as one varint byte, so it costs the tag byte plus 1.
      size += 1 + 1;
    }
    if (HasGroup) {
      size += 1 + 1;
    }
    if (HasGroupLevel) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GroupLevel);
    }
    if (HasKey) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Key);
    }
    // Each key counts its tag byte, its length prefix and its bytes. For example, two 3-byte keys
    // give 2 × (1 + 1 + 3) = 10.
    size += keys_.CalculateSize(_repeated_keys_codec);
    if (HasStartKey) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(StartKey);
    }
    if (HasEndKey) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(EndKey);
    }
    if (HasInclusiveEnd) {
      size += 1 + 1;
    }
    if (HasStartKeyDocId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StartKeyDocId);
    }
    if (HasEndKeyDocId) {
      // Fields 16 to 20 have two-byte tags, hence 2 here instead of 1.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(EndKeyDocId);
    }
    if (HasOnError) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OnError);
    }
    if (HasDebug) {
      size += 2 + 1;
    }
    if (HasNamespace) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Namespace);
    }
    if (HasOrder) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Order);
    }
    if (_unknownFields != null) {
      // Unknown fields are written verbatim, so their stored size is added as is.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ViewQueryRequest other) {
    // A null source is ignored rather than treated as an error.
    if (other == null) {
      return;
    }
    // Implicit-presence strings are copied only when non-empty. An empty BucketName in other
    // therefore does not overwrite a value already here.
    if (other.BucketName.Length != 0) {
      BucketName = other.BucketName;
    }
    if (other.DesignDocumentName.Length != 0) {
      DesignDocumentName = other.DesignDocumentName;
    }
    if (other.ViewName.Length != 0) {
      ViewName = other.ViewName;
    }
    // Optional fields are copied only when set in other. With Limit = 10 here and no Limit in
    // other, Limit stays 10. With other.Limit explicitly set to 0, Limit becomes 0 and stays
    // marked present.
    if (other.HasSkip) {
      Skip = other.Skip;
    }
    if (other.HasLimit) {
      Limit = other.Limit;
    }
    if (other.HasScanConsistency) {
      ScanConsistency = other.ScanConsistency;
    }
    if (other.HasReduce) {
      Reduce = other.Reduce;
    }
    if (other.HasGroup) {
      Group = other.Group;
    }
    if (other.HasGroupLevel) {
      GroupLevel = other.GroupLevel;
    }
    // Copies only a non-null key. An explicit empty key in other replaces this key and keeps
    // HasKey true.
    if (other.HasKey) {
      Key = other.Key;
    }
    // Repeated keys are appended, not replaced: [a] merged with [b, c] gives [a, b, c].
    keys_.Add(other.keys_);
    if (other.HasStartKey) {
      StartKey = other.StartKey;
    }
    if (other.HasEndKey) {
      EndKey = other.EndKey;
    }
    if (other.HasInclusiveEnd) {
      InclusiveEnd = other.InclusiveEnd;
    }
    if (other.HasStartKeyDocId) {
      StartKeyDocId = other.StartKeyDocId;
    }
    if (other.HasEndKeyDocId) {
      EndKeyDocId = other.EndKeyDocId;
    }
    if (other.HasOnError) {
      OnError = other.OnError;
    }
    if (other.HasDebug) {
      Debug = other.Debug;
    }
    if (other.HasNamespace) {
      Namespace = other.Namespace;
    }
    if (other.HasOrder) {
      Order = other.Order;
    }
    // Unknown fields from both sides are combined; a null set on either side is handled by the
    // library call.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls back into InternalMergeFrom. Reading into an instance that already
    // holds values overlays the input on them rather than starting from defaults.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each case matches the full
    // tag, including the wire type, so a known field number sent with an unexpected wire type
    // falls to default and is kept as unknown.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // The unrecognised field is stored rather than skipped, so writing this message again
          // reproduces it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // A singular field that appears twice keeps its last value, because each read calls the
        // setter again. The setters also set the presence bits, so fields that were parsed report
        // Has... as true.
        case 10: {
          DesignDocumentName = input.ReadString();
          break;
        }
        case 18: {
          ViewName = input.ReadString();
          break;
        }
        case 24: {
          Skip = input.ReadUInt32();
          break;
        }
        case 32: {
          Limit = input.ReadUInt32();
          break;
        }
        case 40: {
          // The integer is cast without a range check, so a number outside the declared members is
          // kept as that raw value on the enum and written back unchanged.
          ScanConsistency = (global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.ScanConsistency) input.ReadEnum();
          break;
        }
        case 48: {
          Reduce = input.ReadBool();
          break;
        }
        case 56: {
          Group = input.ReadBool();
          break;
        }
        case 66: {
          BucketName = input.ReadString();
          break;
        }
        case 72: {
          GroupLevel = input.ReadUInt32();
          break;
        }
        case 82: {
          Key = input.ReadBytes();
          break;
        }
        case 90: {
          // Each occurrence of tag 90 appends entries, so keys scattered through the input
          // accumulate in the order read.
          keys_.AddEntriesFrom(ref input, _repeated_keys_codec);
          break;
        }
        case 98: {
          StartKey = input.ReadBytes();
          break;
        }
        case 106: {
          EndKey = input.ReadBytes();
          break;
        }
        case 112: {
          InclusiveEnd = input.ReadBool();
          break;
        }
        case 122: {
          StartKeyDocId = input.ReadString();
          break;
        }
        // 130 is the value ReadTag returns after decoding the two bytes 130, 1 that
        // InternalWriteTo emits for field 16.
        case 130: {
          EndKeyDocId = input.ReadString();
          break;
        }
        case 136: {
          OnError = (global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.ErrorMode) input.ReadEnum();
          break;
        }
        case 144: {
          Debug = input.ReadBool();
          break;
        }
        case 152: {
          Namespace = (global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.Namespace) input.ReadEnum();
          break;
        }
        case 160: {
          Order = (global::Couchbase.Protostellar.View.V1.ViewQueryRequest.Types.Order) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the ViewQueryRequest message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    /// <summary>
    /// NotBounded, the zero member, is what the ScanConsistency getter returns when the field is
    /// unset. OriginalName keeps the schema's names for reflection and JSON.
    /// </summary>
    public enum ScanConsistency {
      [pbr::OriginalName("SCAN_CONSISTENCY_NOT_BOUNDED")] NotBounded = 0,
      [pbr::OriginalName("SCAN_CONSISTENCY_REQUEST_PLUS")] RequestPlus = 1,
      [pbr::OriginalName("SCAN_CONSISTENCY_UPDATE_AFTER")] UpdateAfter = 2,
    }

    /// <summary>
    /// Continue, the zero member, is the fallback OnError returns when the field is unset.
    /// </summary>
    public enum ErrorMode {
      [pbr::OriginalName("ERROR_MODE_CONTINUE")] Continue = 0,
      [pbr::OriginalName("ERROR_MODE_STOP")] Stop = 1,
    }

    /// <summary>
    /// Production, the zero member, is the fallback Namespace returns when the field is unset.
    /// </summary>
    public enum Namespace {
      [pbr::OriginalName("NAMESPACE_PRODUCTION")] Production = 0,
      [pbr::OriginalName("NAMESPACE_DEVELOPMENT")] Development = 1,
    }

    /// <summary>
    /// Ascending, the zero member, is the fallback Order returns when the field is unset.
    /// </summary>
    public enum Order {
      [pbr::OriginalName("ORDER_ASCENDING")] Ascending = 0,
      [pbr::OriginalName("ORDER_DESCENDING")] Descending = 1,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code

/*
 * Defines the QueryRequest protobuf message and its nested TuningOptions message, each holding
 * typed fields with presence tracking and converting to and from the protobuf binary wire format.
 * Optional scalars and enums record presence in a _hasBits0 bit mask, and optional strings and
 * sub-messages use null. Statement, the repeated fields and the map have no presence and are only
 * written when non-empty. Serialization goes from WriteTo into InternalWriteTo, with CalculateSize
 * mirroring it field by field; parsing goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each wire tag. The copy constructor, Equals, GetHashCode
 * and MergeFrom(other) each walk the same field list, so a new field has to be handled in all of
 * them.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Couchbase.Protostellar.Query.V1 {
  #region Messages
  public sealed partial class QueryRequest : pb::IMessage<QueryRequest>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates a fresh QueryRequest for each parse, so parsed messages
    /// never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<QueryRequest> _parser = new pb::MessageParser<QueryRequest>(() => new QueryRequest());
    /// <summary>
    /// Holds any tags that InternalMergeFrom does not recognise, so they are written back out
    /// unchanged; it stays null until such a tag is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional scalar and enum fields: 1 ReadOnly, 2 Prepared, 4
    /// ScanConsistency, 8 FlexIndex, 16 PreserveExpiry, 32 ProfileMode.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<QueryRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects this message from the message types that QueryReflection registers for the
      // file, so it depends on QueryRequest being the first one listed there.
      get { return global::Couchbase.Protostellar.Query.V1.QueryReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryRequest(QueryRequest other) : this() {
      // Presence bits are copied together with the backing values so the copy reports the same
      // Has* results as the source, including bool fields explicitly set to false.
      _hasBits0 = other._hasBits0;
      bucketName_ = other.bucketName_;
      scopeName_ = other.scopeName_;
      statement_ = other.statement_;
      readOnly_ = other.readOnly_;
      prepared_ = other.prepared_;
      // TuningOptions is a mutable message, so it is cloned rather than shared; changing the
      // copy's tuning options then leaves the source untouched.
      tuningOptions_ = other.tuningOptions_ != null ? other.tuningOptions_.Clone() : null;
      clientContextId_ = other.clientContextId_;
      scanConsistency_ = other.scanConsistency_;
      // The repeated fields and the map are readonly and are never replaced, so each one is cloned
      // into a new collection.
      positionalParameters_ = other.positionalParameters_.Clone();
      namedParameters_ = other.namedParameters_.Clone();
      flexIndex_ = other.flexIndex_;
      preserveExpiry_ = other.preserveExpiry_;
      consistentWith_ = other.consistentWith_.Clone();
      profileMode_ = other.profileMode_;
      // Unknown fields are cloned as well, so a copy re-serialises to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public QueryRequest Clone() {
      return new QueryRequest(this);
    }

    /// <summary>Field number for the "bucket_name" field.</summary>
    public const int BucketNameFieldNumber = 1;
    /// <summary>
    /// Null means the field is unset. The getter returns "" in that case, so callers must use
    /// HasBucketName to tell unset apart from an explicit empty string.
    /// </summary>
    private string bucketName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BucketName {
      get { return bucketName_ ?? ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the only way to unset the field is
        // ClearBucketName.
        bucketName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the bucket_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBucketName {
      get { return bucketName_ != null; }
    }
    /// <summary>Clears the value of the bucket_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBucketName() {
      bucketName_ = null;
    }

    /// <summary>Field number for the "scope_name" field.</summary>
    public const int ScopeNameFieldNumber = 2;
    /// <summary>
    /// Same presence rule as bucketName_: null means unset and the getter substitutes "".
    /// </summary>
    private string scopeName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ScopeName {
      get { return scopeName_ ?? ""; }
      set {
        scopeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the scope_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScopeName {
      get { return scopeName_ != null; }
    }
    /// <summary>Clears the value of the scope_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScopeName() {
      scopeName_ = null;
    }

    /// <summary>Field number for the "statement" field.</summary>
    public const int StatementFieldNumber = 3;
    /// <summary>
    /// Statement has no presence tracking. It starts as "", and an empty statement is neither
    /// written nor hashed, and it is not copied by MergeFrom.
    /// </summary>
    private string statement_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Statement {
      get { return statement_; }
      set {
        statement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "read_only" field.</summary>
    public const int ReadOnlyFieldNumber = 4;
    /// <summary>
    /// Backing value for ReadOnly. It is only meaningful while bit 1 of _hasBits0 is set.
    /// </summary>
    private bool readOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReadOnly {
      // When bit 1 is clear, the getter returns false whatever readOnly_ still holds, because the
      // Clear method only drops the bit.
      get { if ((_hasBits0 & 1) != 0) { return readOnly_; } else { return false; } }
      set {
        // Setting any value, false included, marks the field present, so it is serialised even
        // when it equals the default.
        _hasBits0 |= 1;
        readOnly_ = value;
      }
    }
    /// <summary>Gets whether the "read_only" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReadOnly {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "read_only" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReadOnly() {
      // Only the presence bit is cleared; the stale value stays in readOnly_ but is hidden by the
      // getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "prepared" field.</summary>
    public const int PreparedFieldNumber = 5;
    private bool prepared_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Prepared {
      // Bit 2 carries Prepared's presence, with the same semantics as ReadOnly.
      get { if ((_hasBits0 & 2) != 0) { return prepared_; } else { return false; } }
      set {
        _hasBits0 |= 2;
        prepared_ = value;
      }
    }
    /// <summary>Gets whether the "prepared" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrepared {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "prepared" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrepared() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "tuning_options" field.</summary>
    public const int TuningOptionsFieldNumber = 6;
    /// <summary>
    /// Null means no tuning options were given. The setter accepts null and does not touch any
    /// presence bit.
    /// </summary>
    private global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.TuningOptions tuningOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.TuningOptions TuningOptions {
      get { return tuningOptions_; }
      set {
        tuningOptions_ = value;
      }
    }

    /// <summary>Field number for the "client_context_id" field.</summary>
    public const int ClientContextIdFieldNumber = 7;
    /// <summary>
    /// Null means unset, and the getter returns "" in that case; HasClientContextId distinguishes
    /// the two.
    /// </summary>
    private string clientContextId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientContextId {
      get { return clientContextId_ ?? ""; }
      set {
        clientContextId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the client_context_id field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClientContextId {
      get { return clientContextId_ != null; }
    }
    /// <summary>Clears the value of the client_context_id field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClientContextId() {
      clientContextId_ = null;
    }

    /// <summary>Field number for the "scan_consistency" field.</summary>
    public const int ScanConsistencyFieldNumber = 8;
    /// <summary>
    /// Backing value for ScanConsistency, tracked by bit 4 of _hasBits0.
    /// </summary>
    private global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.ScanConsistency scanConsistency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.ScanConsistency ScanConsistency {
      // When unset, the getter reports NotBounded, the zero value of the enum.
      get { if ((_hasBits0 & 4) != 0) { return scanConsistency_; } else { return global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.ScanConsistency.NotBounded; } }
      set {
        _hasBits0 |= 4;
        scanConsistency_ = value;
      }
    }
    /// <summary>Gets whether the "scan_consistency" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScanConsistency {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "scan_consistency" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScanConsistency() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "positional_parameters" field.</summary>
    public const int PositionalParametersFieldNumber = 9;
    /// <summary>
    /// Wire tag 74 is field 9 with wire type 2 (length-delimited); each element is written as its
    /// own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_positionalParameters_codec
        = pb::FieldCodec.ForBytes(74);
    /// <summary>
    /// Readonly and exposed without a setter, so callers add to or remove from this list in place
    /// rather than assigning a new one.
    /// </summary>
    private readonly pbc::RepeatedField<pb::ByteString> positionalParameters_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> PositionalParameters {
      get { return positionalParameters_; }
    }

    /// <summary>Field number for the "named_parameters" field.</summary>
    public const int NamedParametersFieldNumber = 10;
    /// <summary>
    /// Each map entry is encoded as a small message: the key with tag 10 (entry field 1, string),
    /// the value with tag 18 (entry field 2, bytes, default empty), and the entry as a whole with
    /// tag 82 (field 10, length-delimited).
    /// </summary>
    private static readonly pbc::MapField<string, pb::ByteString>.Codec _map_namedParameters_codec
        = new pbc::MapField<string, pb::ByteString>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForBytes(18, global::Google.Protobuf.ByteString.Empty), 82);
    /// <summary>
    /// Like the repeated fields, this map is readonly and is mutated in place.
    /// </summary>
    private readonly pbc::MapField<string, pb::ByteString> namedParameters_ = new pbc::MapField<string, pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, pb::ByteString> NamedParameters {
      get { return namedParameters_; }
    }

    /// <summary>Field number for the "flex_index" field.</summary>
    public const int FlexIndexFieldNumber = 11;
    /// <summary>
    /// Bit 8 carries FlexIndex's presence.
    /// </summary>
    private bool flexIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FlexIndex {
      get { if ((_hasBits0 & 8) != 0) { return flexIndex_; } else { return false; } }
      set {
        _hasBits0 |= 8;
        flexIndex_ = value;
      }
    }
    /// <summary>Gets whether the "flex_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFlexIndex {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "flex_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFlexIndex() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "preserve_expiry" field.</summary>
    public const int PreserveExpiryFieldNumber = 12;
    /// <summary>
    /// Bit 16 carries PreserveExpiry's presence.
    /// </summary>
    private bool preserveExpiry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PreserveExpiry {
      get { if ((_hasBits0 & 16) != 0) { return preserveExpiry_; } else { return false; } }
      set {
        _hasBits0 |= 16;
        preserveExpiry_ = value;
      }
    }
    /// <summary>Gets whether the "preserve_expiry" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPreserveExpiry {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "preserve_expiry" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreserveExpiry() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "consistent_with" field.</summary>
    public const int ConsistentWithFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 with wire type 2; each MutationToken is read through the parser of its
    /// own message type.
    /// </summary>
    private static readonly pb::FieldCodec<global::Couchbase.Protostellar.KV.V1.MutationToken> _repeated_consistentWith_codec
        = pb::FieldCodec.ForMessage(106, global::Couchbase.Protostellar.KV.V1.MutationToken.Parser);
    private readonly pbc::RepeatedField<global::Couchbase.Protostellar.KV.V1.MutationToken> consistentWith_ = new pbc::RepeatedField<global::Couchbase.Protostellar.KV.V1.MutationToken>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Couchbase.Protostellar.KV.V1.MutationToken> ConsistentWith {
      get { return consistentWith_; }
    }

    /// <summary>Field number for the "profile_mode" field.</summary>
    public const int ProfileModeFieldNumber = 14;
    private global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.ProfileMode profileMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.ProfileMode ProfileMode {
      // Bit 32 carries presence; when it is unset, the getter reports Off, the zero value.
      get { if ((_hasBits0 & 32) != 0) { return profileMode_; } else { return global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.ProfileMode.Off; } }
      set {
        _hasBits0 |= 32;
        profileMode_ = value;
      }
    }
    /// <summary>Gets whether the "profile_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProfileMode {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "profile_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProfileMode() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any object that is not a QueryRequest into null, which the typed
      // overload treats as not equal.
      return Equals(other as QueryRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(QueryRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparisons go through the getters, so an unset field and one explicitly set to its
      // default compare equal; for example, an unset ReadOnly equals ReadOnly = false.
      if (BucketName != other.BucketName) return false;
      if (ScopeName != other.ScopeName) return false;
      if (Statement != other.Statement) return false;
      if (ReadOnly != other.ReadOnly) return false;
      if (Prepared != other.Prepared) return false;
      // object.Equals handles the case where either side has no tuning options: two nulls are
      // equal, and null against a value is not.
      if (!object.Equals(TuningOptions, other.TuningOptions)) return false;
      if (ClientContextId != other.ClientContextId) return false;
      if (ScanConsistency != other.ScanConsistency) return false;
      // Repeated fields compare element by element and in order, so the same tokens in a different
      // order make the messages unequal.
      if(!positionalParameters_.Equals(other.positionalParameters_)) return false;
      if (!NamedParameters.Equals(other.NamedParameters)) return false;
      if (FlexIndex != other.FlexIndex) return false;
      if (PreserveExpiry != other.PreserveExpiry) return false;
      if(!consistentWith_.Equals(other.consistentWith_)) return false;
      if (ProfileMode != other.ProfileMode) return false;
      // Unknown fields take part too, so two messages with equal known fields but different
      // unrecognised tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field is XORed into a starting value of 1. Absent optional fields contribute
      // nothing, so the field order does not affect the result.
      int hash = 1;
      if (HasBucketName) hash ^= BucketName.GetHashCode();
      if (HasScopeName) hash ^= ScopeName.GetHashCode();
      // Statement has no presence bit, so it is only hashed when non-empty, matching the rule used
      // when writing it.
      if (Statement.Length != 0) hash ^= Statement.GetHashCode();
      if (HasReadOnly) hash ^= ReadOnly.GetHashCode();
      if (HasPrepared) hash ^= Prepared.GetHashCode();
      if (tuningOptions_ != null) hash ^= TuningOptions.GetHashCode();
      if (HasClientContextId) hash ^= ClientContextId.GetHashCode();
      if (HasScanConsistency) hash ^= ScanConsistency.GetHashCode();
      // The collections are always hashed; an empty list or map still contributes its own hash.
      hash ^= positionalParameters_.GetHashCode();
      hash ^= NamedParameters.GetHashCode();
      if (HasFlexIndex) hash ^= FlexIndex.GetHashCode();
      if (HasPreserveExpiry) hash ^= PreserveExpiry.GetHashCode();
      hash ^= consistentWith_.GetHashCode();
      if (HasProfileMode) hash ^= ProfileMode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the protobuf JSON form of the message for diagnostics, using the same field
      // presence that serialisation uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which emits the actual bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2; the string follows as a length prefix and its UTF-8
      // bytes. Fields are written in field-number order.
      if (HasBucketName) {
        output.WriteRawTag(10);
        output.WriteString(BucketName);
      }
      if (HasScopeName) {
        output.WriteRawTag(18);
        output.WriteString(ScopeName);
      }
      // An empty Statement is skipped; a reader then sees the field as absent and gets "" back
      // from the getter.
      if (Statement.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Statement);
      }
      if (HasReadOnly) {
        // Tag 32 is field 4 with wire type 0 (varint); a bool takes a single byte.
        output.WriteRawTag(32);
        output.WriteBool(ReadOnly);
      }
      if (HasPrepared) {
        output.WriteRawTag(40);
        output.WriteBool(Prepared);
      }
      if (tuningOptions_ != null) {
        // Tag 50 is field 6 with wire type 2; WriteMessage writes the nested message's length,
        // then its bytes.
        output.WriteRawTag(50);
        output.WriteMessage(TuningOptions);
      }
      if (HasClientContextId) {
        // Tag 58 is field 7, a length-delimited string.
        output.WriteRawTag(58);
        output.WriteString(ClientContextId);
      }
      if (HasScanConsistency) {
        // Tag 64 is field 8, a varint; the enum's integer value is written.
        output.WriteRawTag(64);
        output.WriteEnum((int) ScanConsistency);
      }
      // Writes one tag-74 entry per element and nothing at all when the list is empty.
      positionalParameters_.WriteTo(ref output, _repeated_positionalParameters_codec);
      // Writes one tag-82 entry message per key/value pair and nothing when the map is empty.
      namedParameters_.WriteTo(ref output, _map_namedParameters_codec);
      if (HasFlexIndex) {
        // Tags 88 and 96 below are fields 11 and 12, both varint-encoded bools.
        output.WriteRawTag(88);
        output.WriteBool(FlexIndex);
      }
      if (HasPreserveExpiry) {
        output.WriteRawTag(96);
        output.WriteBool(PreserveExpiry);
      }
      // Writes one tag-106 length-delimited MutationToken per element.
      consistentWith_.WriteTo(ref output, _repeated_consistentWith_codec);
      if (HasProfileMode) {
        // Tag 112 is field 14, the varint enum for ProfileMode.
        output.WriteRawTag(112);
        output.WriteEnum((int) ProfileMode);
      }
      // Unknown fields are appended last, after all known fields, so they round-trip through a
      // parse and write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly the bytes InternalWriteTo produces, under the same conditions,
      // because callers that size a buffer from CalculateSize rely on the two agreeing.
      int size = 0;
      if (HasBucketName) {
        // The leading 1 is the one-byte tag; every tag in this message is below 128, so each fits
        // in one varint byte. For example, "abc" costs 1 + (1 length byte + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BucketName);
      }
      if (HasScopeName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScopeName);
      }
      if (Statement.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Statement);
      }
      if (HasReadOnly) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasPrepared) {
        size += 1 + 1;
      }
      if (tuningOptions_ != null) {
        // ComputeMessageSize includes the length prefix of the nested message as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TuningOptions);
      }
      if (HasClientContextId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientContextId);
      }
      if (HasScanConsistency) {
        // Enum values here are small non-negative numbers; for example, Timings = 2 costs 1 + 1 =
        // 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScanConsistency);
      }
      // The collection codecs count each element's tag themselves, so no extra 1 is added here.
      size += positionalParameters_.CalculateSize(_repeated_positionalParameters_codec);
      size += namedParameters_.CalculateSize(_map_namedParameters_codec);
      if (HasFlexIndex) {
        size += 1 + 1;
      }
      if (HasPreserveExpiry) {
        size += 1 + 1;
      }
      size += consistentWith_.CalculateSize(_repeated_consistentWith_codec);
      if (HasProfileMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProfileMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(QueryRequest other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present on the other message overwrite this one; absent fields keep their
      // current values here.
      if (other.HasBucketName) {
        BucketName = other.BucketName;
      }
      if (other.HasScopeName) {
        ScopeName = other.ScopeName;
      }
      // Because Statement has no presence, an empty statement on the other message cannot clear a
      // non-empty one here.
      if (other.Statement.Length != 0) {
        Statement = other.Statement;
      }
      if (other.HasReadOnly) {
        ReadOnly = other.ReadOnly;
      }
      if (other.HasPrepared) {
        Prepared = other.Prepared;
      }
      // Tuning options are merged field by field rather than replaced. An empty instance is
      // created first if needed, so fields already set here survive unless the other message sets
      // them too.
      if (other.tuningOptions_ != null) {
        if (tuningOptions_ == null) {
          TuningOptions = new global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.TuningOptions();
        }
        TuningOptions.MergeFrom(other.TuningOptions);
      }
      if (other.HasClientContextId) {
        ClientContextId = other.ClientContextId;
      }
      if (other.HasScanConsistency) {
        ScanConsistency = other.ScanConsistency;
      }
      // Repeated fields append, so merging a message into itself, or merging twice, duplicates the
      // elements.
      positionalParameters_.Add(other.positionalParameters_);
      // Map entries from the other message are merged in by key.
      namedParameters_.MergeFrom(other.namedParameters_);
      if (other.HasFlexIndex) {
        FlexIndex = other.FlexIndex;
      }
      if (other.HasPreserveExpiry) {
        PreserveExpiry = other.PreserveExpiry;
      }
      consistentWith_.Add(other.consistentWith_);
      if (other.HasProfileMode) {
        ProfileMode = other.ProfileMode;
      }
      // The unknown fields of both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom. Because it merges, parsing into a
      // non-empty instance layers the input over the existing values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message or input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is kept in the unknown field set instead of being rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Scalar fields use their setters, so a repeated occurrence of the same tag simply
            // overwrites the earlier value (the last one wins), and presence is set as it is read.
            BucketName = input.ReadString();
            break;
          }
          case 18: {
            ScopeName = input.ReadString();
            break;
          }
          case 26: {
            Statement = input.ReadString();
            break;
          }
          case 32: {
            ReadOnly = input.ReadBool();
            break;
          }
          case 40: {
            Prepared = input.ReadBool();
            break;
          }
          case 50: {
            // A repeated tag 50 merges into the tuning options already read rather than replacing
            // them, matching MergeFrom(other).
            if (tuningOptions_ == null) {
              TuningOptions = new global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.TuningOptions();
            }
            input.ReadMessage(TuningOptions);
            break;
          }
          case 58: {
            ClientContextId = input.ReadString();
            break;
          }
          case 64: {
            // The integer is cast without a range check, so a value outside the declared members
            // is kept as that raw number.
            ScanConsistency = (global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.ScanConsistency) input.ReadEnum();
            break;
          }
          case 74: {
            // Each occurrence of tag 74 appends; elements spread across several entries end up in
            // one list.
            positionalParameters_.AddEntriesFrom(ref input, _repeated_positionalParameters_codec);
            break;
          }
          case 82: {
            // Reads one map-entry message per tag-82 occurrence.
            namedParameters_.AddEntriesFrom(ref input, _map_namedParameters_codec);
            break;
          }
          case 88: {
            FlexIndex = input.ReadBool();
            break;
          }
          case 96: {
            PreserveExpiry = input.ReadBool();
            break;
          }
          case 106: {
            // Each tag-106 occurrence is parsed as one MutationToken and appended.
            consistentWith_.AddEntriesFrom(ref input, _repeated_consistentWith_codec);
            break;
          }
          case 112: {
            // Same unchecked cast as ScanConsistency, so an unknown profile value survives as a
            // raw number.
            ProfileMode = (global::Couchbase.Protostellar.Query.V1.QueryRequest.Types.ProfileMode) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the QueryRequest message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// The OriginalName attributes map each member to its protobuf name; NotBounded = 0 is the
      /// value reported when the field is unset.
      /// </summary>
      public enum ScanConsistency {
        [pbr::OriginalName("SCAN_CONSISTENCY_NOT_BOUNDED")] NotBounded = 0,
        [pbr::OriginalName("SCAN_CONSISTENCY_REQUEST_PLUS")] RequestPlus = 1,
      }

      /// <summary>
      /// Off = 0 is the value that ProfileMode reports when no profile mode is set.
      /// </summary>
      public enum ProfileMode {
        [pbr::OriginalName("PROFILE_MODE_OFF")] Off = 0,
        [pbr::OriginalName("PROFILE_MODE_PHASES")] Phases = 1,
        [pbr::OriginalName("PROFILE_MODE_TIMINGS")] Timings = 2,
      }

      public sealed partial class TuningOptions : pb::IMessage<TuningOptions>
          , pb::IBufferMessage {
        /// <summary>
        /// Gives each parse a fresh TuningOptions instance, just as the outer QueryRequest parser
        /// does.
        /// </summary>
        private static readonly pb::MessageParser<TuningOptions> _parser = new pb::MessageParser<TuningOptions>(() => new TuningOptions());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 MaxParallelism, 2 PipelineBatch, 4 PipelineCap, 8 ScanCap, 16
        /// DisableMetrics. ScanWait uses null instead of a bit.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<TuningOptions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The first nested type declared under QueryRequest's descriptor, so it depends on that
          // declaration order.
          get { return global::Couchbase.Protostellar.Query.V1.QueryRequest.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TuningOptions() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TuningOptions(TuningOptions other) : this() {
          // Presence bits are copied with the values so Has* results match the source.
          _hasBits0 = other._hasBits0;
          maxParallelism_ = other.maxParallelism_;
          pipelineBatch_ = other.pipelineBatch_;
          pipelineCap_ = other.pipelineCap_;
          // Duration is a mutable message, so it is cloned rather than shared.
          scanWait_ = other.scanWait_ != null ? other.scanWait_.Clone() : null;
          scanCap_ = other.scanCap_;
          disableMetrics_ = other.disableMetrics_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TuningOptions Clone() {
          return new TuningOptions(this);
        }

        /// <summary>Field number for the "max_parallelism" field.</summary>
        public const int MaxParallelismFieldNumber = 1;
        private uint maxParallelism_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint MaxParallelism {
          // An unset value reads as 0, which looks the same as an explicit 0; HasMaxParallelism is
          // the only way to tell the two apart.
          get { if ((_hasBits0 & 1) != 0) { return maxParallelism_; } else { return 0; } }
          set {
            _hasBits0 |= 1;
            maxParallelism_ = value;
          }
        }
        /// <summary>Gets whether the "max_parallelism" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMaxParallelism {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "max_parallelism" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMaxParallelism() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "pipeline_batch" field.</summary>
        public const int PipelineBatchFieldNumber = 2;
        private uint pipelineBatch_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint PipelineBatch {
          get { if ((_hasBits0 & 2) != 0) { return pipelineBatch_; } else { return 0; } }
          set {
            _hasBits0 |= 2;
            pipelineBatch_ = value;
          }
        }
        /// <summary>Gets whether the "pipeline_batch" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPipelineBatch {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "pipeline_batch" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPipelineBatch() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "pipeline_cap" field.</summary>
        public const int PipelineCapFieldNumber = 3;
        private uint pipelineCap_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint PipelineCap {
          get { if ((_hasBits0 & 4) != 0) { return pipelineCap_; } else { return 0; } }
          set {
            _hasBits0 |= 4;
            pipelineCap_ = value;
          }
        }
        /// <summary>Gets whether the "pipeline_cap" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPipelineCap {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "pipeline_cap" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPipelineCap() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "scan_wait" field.</summary>
        public const int ScanWaitFieldNumber = 4;
        /// <summary>
        /// Null means no scan wait was given. Only non-null values are written, hashed or merged.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Duration scanWait_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Google.Protobuf.WellKnownTypes.Duration ScanWait {
          get { return scanWait_; }
          set {
            scanWait_ = value;
          }
        }

        /// <summary>Field number for the "scan_cap" field.</summary>
        public const int ScanCapFieldNumber = 5;
        private uint scanCap_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ScanCap {
          // ScanCap is tracked by bit 8 and reads as 0 when unset.
          get { if ((_hasBits0 & 8) != 0) { return scanCap_; } else { return 0; } }
          set {
            _hasBits0 |= 8;
            scanCap_ = value;
          }
        }
        /// <summary>Gets whether the "scan_cap" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasScanCap {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "scan_cap" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearScanCap() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "disable_metrics" field.</summary>
        public const int DisableMetricsFieldNumber = 6;
        private bool disableMetrics_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DisableMetrics {
          // DisableMetrics is tracked by bit 16 and reads as false when unset.
          get { if ((_hasBits0 & 16) != 0) { return disableMetrics_; } else { return false; } }
          set {
            _hasBits0 |= 16;
            disableMetrics_ = value;
          }
        }
        /// <summary>Gets whether the "disable_metrics" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDisableMetrics {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "disable_metrics" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDisableMetrics() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // A non-TuningOptions argument becomes null through the cast, and null compares unequal.
          return Equals(other as TuningOptions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TuningOptions other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an unset field equals one explicitly set to its
          // default, such as MaxParallelism unset versus 0.
          if (MaxParallelism != other.MaxParallelism) return false;
          if (PipelineBatch != other.PipelineBatch) return false;
          if (PipelineCap != other.PipelineCap) return false;
          // object.Equals treats two missing ScanWait values as equal and one missing value as
          // unequal.
          if (!object.Equals(ScanWait, other.ScanWait)) return false;
          if (ScanCap != other.ScanCap) return false;
          if (DisableMetrics != other.DisableMetrics) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Each present field is XORed into a starting value of 1; absent fields leave the hash
          // unchanged.
          int hash = 1;
          if (HasMaxParallelism) hash ^= MaxParallelism.GetHashCode();
          if (HasPipelineBatch) hash ^= PipelineBatch.GetHashCode();
          if (HasPipelineCap) hash ^= PipelineCap.GetHashCode();
          if (scanWait_ != null) hash ^= ScanWait.GetHashCode();
          if (HasScanCap) hash ^= ScanCap.GetHashCode();
          if (HasDisableMetrics) hash ^= DisableMetrics.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo, which emits the bytes below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 is field 1 with wire type 0; the uint32 is written as a varint.
          if (HasMaxParallelism) {
            output.WriteRawTag(8);
            output.WriteUInt32(MaxParallelism);
          }
          if (HasPipelineBatch) {
            // Tags 16 and 24 are fields 2 and 3, both varint uint32 values.
            output.WriteRawTag(16);
            output.WriteUInt32(PipelineBatch);
          }
          if (HasPipelineCap) {
            output.WriteRawTag(24);
            output.WriteUInt32(PipelineCap);
          }
          if (scanWait_ != null) {
            // Tag 34 is field 4 with wire type 2, a length-prefixed Duration message.
            output.WriteRawTag(34);
            output.WriteMessage(ScanWait);
          }
          if (HasScanCap) {
            // Tag 40 is field 5 (varint) and tag 48 below is field 6 (bool).
            output.WriteRawTag(40);
            output.WriteUInt32(ScanCap);
          }
          if (HasDisableMetrics) {
            output.WriteRawTag(48);
            output.WriteBool(DisableMetrics);
          }
          // Unrecognised fields are re-emitted after the known ones.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must equal the byte count InternalWriteTo produces under the same presence checks.
          int size = 0;
          if (HasMaxParallelism) {
            // A varint holds 7 bits per byte; for example, MaxParallelism = 300 takes 2 bytes,
            // plus the 1-byte tag, for 3 in all.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxParallelism);
          }
          if (HasPipelineBatch) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PipelineBatch);
          }
          if (HasPipelineCap) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PipelineCap);
          }
          if (scanWait_ != null) {
            // Adds the Duration's length prefix and body size to its 1-byte tag.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScanWait);
          }
          if (HasScanCap) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScanCap);
          }
          if (HasDisableMetrics) {
            // One tag byte and one bool byte.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TuningOptions other) {
          // Merging from null is a no-op.
          if (other == null) {
            return;
          }
          // Only fields present on the other instance overwrite this one.
          if (other.HasMaxParallelism) {
            MaxParallelism = other.MaxParallelism;
          }
          if (other.HasPipelineBatch) {
            PipelineBatch = other.PipelineBatch;
          }
          if (other.HasPipelineCap) {
            PipelineCap = other.PipelineCap;
          }
          // ScanWait is merged into an existing Duration, creating an empty one first if there is
          // none, rather than being replaced.
          if (other.scanWait_ != null) {
            if (scanWait_ == null) {
              ScanWait = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            ScanWait.MergeFrom(other.ScanWait);
          }
          if (other.HasScanCap) {
            ScanCap = other.ScanCap;
          }
          if (other.HasDisableMetrics) {
            DisableMetrics = other.DisableMetrics;
          }
          // Combines both unknown field sets so nothing unrecognised is lost.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage calls back into InternalMergeFrom, layering the input over the current
          // values.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // A tag of 0 marks the end of this nested message's bytes and stops the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognised tags are stored for round-tripping instead of causing an error.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // The setter marks presence, and a later duplicate of the same tag overwrites the
                // earlier value.
                MaxParallelism = input.ReadUInt32();
                break;
              }
              case 16: {
                PipelineBatch = input.ReadUInt32();
                break;
              }
              case 24: {
                PipelineCap = input.ReadUInt32();
                break;
              }
              case 34: {
                // A repeated tag 34 merges into the Duration already read rather than replacing
                // it.
                if (scanWait_ == null) {
                  ScanWait = new global::Google.Protobuf.WellKnownTypes.Duration();
                }
                input.ReadMessage(ScanWait);
                break;
              }
              case 40: {
                ScanCap = input.ReadUInt32();
                break;
              }
              case 48: {
                DisableMetrics = input.ReadBool();
                break;
              }
            }
          }
        }
      }

    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code

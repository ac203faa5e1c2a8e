/*
 * Defines three search-query messages for the Couchbase.Protostellar.Search.V1 wire format, built
 * on Google.Protobuf: one holding a boost, a field name and a bool; one that nests a
 * ConjunctionQuery and two DisjunctionQuery parts; and one holding a boost plus a list of Query
 * messages. Each class writes itself through WriteTo, which hands off to InternalWriteTo, and
 * reports the matching byte count through CalculateSize. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom, a loop that dispatches on each
 * tag. Optional fields record presence either as a bit in _hasBits0 (the float boost) or as a
 * non-null reference (strings and nested messages). Tags a class doesn't recognise are kept in
 * _unknownFields and written back out, so a parse-then-write round trip preserves them. Because
 * BooleanQuery and ConjunctionQuery hold other messages, copying, equality, sizing and merging
 * recurse into those children.
 */
#pragma warning disable 1591, 0612, 612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.Search.V1 {

/// <summary>
/// Carries an optional float boost (field 1), an optional string field (field 2) and a plain bool
/// value (field 6); tags for any other field number, including 3 to 5, fall through to
/// _unknownFields.
/// </summary>
public sealed class BooleanFieldQuery : pb::IMessage<BooleanFieldQuery>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory creates a fresh instance for every parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<BooleanFieldQuery> _parser = new pb::MessageParser<BooleanFieldQuery>(() => new BooleanFieldQuery());
    /// <summary>
    /// Holds fields read from the wire that no case in InternalMergeFrom matched; it stays null
    /// until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Bit 0 records whether Boost was explicitly set; no other bit is used in this class.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BooleanFieldQuery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the MessageTypes list of
      // SearchReflection.Descriptor, so the order of messages there must stay in step with these
      // indexes.
      get { return global::Couchbase.Protostellar.Search.V1.SearchReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BooleanFieldQuery() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BooleanFieldQuery(BooleanFieldQuery other) : this() {
      // Copying both the bits and the raw boost_ keeps presence intact; the string can be shared
      // because .NET strings are immutable.
      _hasBits0 = other._hasBits0;
      boost_ = other.boost_;
      field_ = other.field_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BooleanFieldQuery Clone() {
      return new BooleanFieldQuery(this);
    }

    /// <summary>Field Number for the "boost" field.</summary>
    public const int BoostFieldNumber = 1;
    /// <summary>
    /// Returned by Boost whenever the presence bit is clear, even if boost_ still holds an older
    /// value.
    /// </summary>
    private readonly static float BoostDefaultValue = 0F;

    private float boost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Boost {
      // Reads through the presence bit rather than boost_, so after ClearBoost the getter reports
      // the default again.
      get { if ((_hasBits0 & 1) != 0) { return boost_; } else { return BoostDefaultValue; } }
      set {
        // Any assignment sets the bit, including 0, so an explicit zero is still written to the
        // wire.
        _hasBits0 |= 1;
        boost_ = value;
      }
    }
    /// <summary>Gets whether the "boost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBoost {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "boost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBoost() {
      // Only the bit is cleared; boost_ keeps its old value, but the getter and the writer both
      // ignore it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field Number for the "field" field.</summary>
    public const int FieldFieldNumber = 2;
    private readonly static string FieldDefaultValue = "";

    private string field_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Field {
      // Never returns null, so callers need not null-check; use HasField to tell an unset field
      // from a set one.
      get { return field_ ?? FieldDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so ClearField is the only way to
        // unset the field.
        field_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "field" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasField {
      // For strings, presence is simply a non-null backing field; assigning the default value
      // still counts as set.
      get { return field_ != null; }
    }
    /// <summary>Clears the value of the "field" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearField() {
      field_ = null;
    }

    /// <summary>Field Number for the "value" field.</summary>
    public const int ValueFieldNumber = 6;
    /// <summary>
    /// Has no presence tracking: false and never-assigned are indistinguishable and neither is
    /// serialized.
    /// </summary>
    private bool value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for other types, which the typed overload turns into false.
      return Equals(other as BooleanFieldQuery);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BooleanFieldQuery other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares float bits, so NaN equals a NaN with the same bits while 0 and -0 differ; because
      // it reads through the getter, a cleared boost compares as the default.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Boost, other.Boost)) return false;
      // String != in C# is an ordinal value comparison, not a reference comparison.
      if (Field != other.Field) return false;
      if (Value != other.Value) return false;
      // Unknown fields take part in equality, so two messages differing only in unrecognised data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each present field's hash, skipping absent fields the same way
      // the writer does.
      int hash = 1;
      if (HasBoost) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Boost);
      if (HasField) hash ^= Field.GetHashCode();
      // False is skipped to match InternalWriteTo, which never writes a false value.
      if (Value != false) hash ^= Value.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasBoost) {
        // Tag 13 is (1 << 3) | 5: field 1 with the fixed 32-bit wire type that floats use.
        output.WriteRawTag(13);
        output.WriteFloat(Boost);
      }
      if (HasField) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited, followed by the length and the UTF-8
        // bytes.
        output.WriteRawTag(18);
        output.WriteString(Field);
      }
      if (Value != false) {
        // Tag 48 is (6 << 3) | 0: field 6 as a varint, which for a bool is a single byte.
        output.WriteRawTag(48);
        output.WriteBool(Value);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, so data from fields this class doesn't
        // declare survives a round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasBoost) {
        // One tag byte plus four fixed float bytes; every branch here must mirror InternalWriteTo
        // or length prefixes written by a parent will be wrong.
        size += 1 + 4;
      }
      if (HasField) {
        // One tag byte plus the length prefix and UTF-8 bytes; for "ab" that is 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Field);
      }
      if (Value != false) {
        // One tag byte and one varint byte for true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BooleanFieldQuery other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a boost that is present in other overwrites this one; an unset boost leaves the
      // current value alone.
      if (other.HasBoost) {
        Boost = other.Boost;
      }
      if (other.HasField) {
        Field = other.Field;
      }
      // Only true is copied, so merging can turn false into true but never true back into false.
      if (other.Value != false) {
        Value = other.Value;
      }
      // Combines both sets of unknown fields; either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below through the IBufferMessage
      // interface.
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
            // Also catches a known field number sent with an unexpected wire type, for example
            // field 1 as varint tag 8, which is stored as unknown rather than read as a float.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            // If the same tag appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            Boost = input.ReadFloat();
            break;
          }
          case 18: {
            Field = input.ReadString();
            break;
          }
          case 48: {
            Value = input.ReadBool();
            break;
          }
        }
      }
    }
}

/// <summary>
/// Groups a boost (field 1), a ConjunctionQuery under Must (field 2), and DisjunctionQuery
/// instances under MustNot (field 3) and Should (field 4); each nested part counts as present only
/// while non-null.
/// </summary>
public sealed class BooleanQuery : pb::IMessage<BooleanQuery>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<BooleanQuery> _parser = new pb::MessageParser<BooleanQuery>(() => new BooleanQuery());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Bit 0 tracks Boost presence, as in BooleanFieldQuery.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BooleanQuery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the same MessageTypes list, directly after BooleanFieldQuery.
      get { return global::Couchbase.Protostellar.Search.V1.SearchReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BooleanQuery() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BooleanQuery(BooleanQuery other) : this() {
      _hasBits0 = other._hasBits0;
      boost_ = other.boost_;
      // Nested messages are cloned rather than shared, so changing the copy's children leaves the
      // source untouched.
      must_ = other.must_ != null ? other.must_.Clone() : null;
      mustNot_ = other.mustNot_ != null ? other.mustNot_.Clone() : null;
      should_ = other.should_ != null ? other.should_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BooleanQuery Clone() {
      return new BooleanQuery(this);
    }

    /// <summary>Field Number for the "boost" field.</summary>
    public const int BoostFieldNumber = 1;
    private readonly static float BoostDefaultValue = 0F;

    private float boost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Boost {
      get { if ((_hasBits0 & 1) != 0) { return boost_; } else { return BoostDefaultValue; } }
      set {
        _hasBits0 |= 1;
        boost_ = value;
      }
    }
    /// <summary>Gets whether the "boost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBoost {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "boost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBoost() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field Number for the "must" field.</summary>
    public const int MustFieldNumber = 2;
    private global::Couchbase.Protostellar.Search.V1.ConjunctionQuery must_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.ConjunctionQuery Must {
      // Returns null when unset; callers must check for null before reading into it.
      get { return must_; }
      set {
        // Assigning null is allowed and is how the part is cleared; there is no Has or Clear
        // member for message fields.
        must_ = value;
      }
    }

    /// <summary>Field Number for the "mustNot" field.</summary>
    public const int MustNotFieldNumber = 3;
    private global::Couchbase.Protostellar.Search.V1.DisjunctionQuery mustNot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.DisjunctionQuery MustNot {
      get { return mustNot_; }
      set {
        mustNot_ = value;
      }
    }

    /// <summary>Field Number for the "should" field.</summary>
    public const int ShouldFieldNumber = 4;
    private global::Couchbase.Protostellar.Search.V1.DisjunctionQuery should_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.DisjunctionQuery Should {
      get { return should_; }
      set {
        should_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BooleanQuery);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BooleanQuery other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Boost, other.Boost)) return false;
      // object.Equals handles a null on either side and otherwise defers to the nested message's
      // own Equals, so the comparison recurses.
      if (!object.Equals(Must, other.Must)) return false;
      if (!object.Equals(MustNot, other.MustNot)) return false;
      if (!object.Equals(Should, other.Should)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBoost) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Boost);
      // Each nested part adds to the hash only when present, matching how Equals treats null.
      if (must_ != null) hash ^= Must.GetHashCode();
      if (mustNot_ != null) hash ^= MustNot.GetHashCode();
      if (should_ != null) hash ^= Should.GetHashCode();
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
      if (HasBoost) {
        output.WriteRawTag(13);
        output.WriteFloat(Boost);
      }
      if (must_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes a length prefix and then the nested message body.
        output.WriteMessage(Must);
      }
      if (mustNot_ != null) {
        // Tag 26 is (3 << 3) | 2: field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(MustNot);
      }
      if (should_ != null) {
        // Tag 34 is (4 << 3) | 2: field 4, length-delimited.
        output.WriteRawTag(34);
        output.WriteMessage(Should);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasBoost) {
        size += 1 + 4;
      }
      if (must_ != null) {
        // One tag byte plus the length prefix and the body size, which ComputeMessageSize works
        // out recursively.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Must);
      }
      if (mustNot_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MustNot);
      }
      if (should_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Should);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BooleanQuery other) {
      if (other == null) {
        return;
      }
      if (other.HasBoost) {
        Boost = other.Boost;
      }
      if (other.must_ != null) {
        // Creating an empty child and merging into it gives a deep merge rather than a
        // replacement: an existing Must with one query merged with another holding two ends up
        // with three, through ConjunctionQuery.MergeFrom.
        if (must_ == null) {
          Must = new global::Couchbase.Protostellar.Search.V1.ConjunctionQuery();
        }
        Must.MergeFrom(other.Must);
      }
      if (other.mustNot_ != null) {
        if (mustNot_ == null) {
          MustNot = new global::Couchbase.Protostellar.Search.V1.DisjunctionQuery();
        }
        MustNot.MergeFrom(other.MustNot);
      }
      if (other.should_ != null) {
        if (should_ == null) {
          Should = new global::Couchbase.Protostellar.Search.V1.DisjunctionQuery();
        }
        Should.MergeFrom(other.Should);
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
          case 13: {
            Boost = input.ReadFloat();
            break;
          }
          case 18: {
            // A second tag 18 in the same input merges into the Must already read instead of
            // replacing it, following the usual protobuf rule for repeated embedded messages.
            if (must_ == null) {
              Must = new global::Couchbase.Protostellar.Search.V1.ConjunctionQuery();
            }
            input.ReadMessage(Must);
            break;
          }
          case 26: {
            if (mustNot_ == null) {
              MustNot = new global::Couchbase.Protostellar.Search.V1.DisjunctionQuery();
            }
            input.ReadMessage(MustNot);
            break;
          }
          case 34: {
            if (should_ == null) {
              Should = new global::Couchbase.Protostellar.Search.V1.DisjunctionQuery();
            }
            input.ReadMessage(Should);
            break;
          }
        }
      }
    }
}

/// <summary>
/// Holds an optional boost (field 1) and a list of Query messages (field 2) that is never null.
/// </summary>
public sealed class ConjunctionQuery : pb::IMessage<ConjunctionQuery>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ConjunctionQuery> _parser = new pb::MessageParser<ConjunctionQuery>(() => new ConjunctionQuery());
    private pb::UnknownFieldSet _unknownFields;

    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ConjunctionQuery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the same MessageTypes list.
      get { return global::Couchbase.Protostellar.Search.V1.SearchReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConjunctionQuery() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConjunctionQuery(ConjunctionQuery other) : this() {
      _hasBits0 = other._hasBits0;
      boost_ = other.boost_;
      // queries_ is readonly and set at construction, so other.queries_ is never null here and the
      // list can be cloned without a check.
      queries_ = other.queries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConjunctionQuery Clone() {
      return new ConjunctionQuery(this);
    }

    /// <summary>Field Number for the "boost" field.</summary>
    public const int BoostFieldNumber = 1;
    private readonly static float BoostDefaultValue = 0F;

    private float boost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Boost {
      get { if ((_hasBits0 & 1) != 0) { return boost_; } else { return BoostDefaultValue; } }
      set {
        _hasBits0 |= 1;
        boost_ = value;
      }
    }
    /// <summary>Gets whether the "boost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBoost {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "boost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBoost() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field Number for the "queries" field.</summary>
    public const int QueriesFieldNumber = 2;
    /// <summary>
    /// Writes each element under tag 18 as its own length-delimited record and reads elements back
    /// with Query.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Couchbase.Protostellar.Search.V1.Query> _repeated_queries_codec
        = pb::FieldCodec.ForMessage(18, global::Couchbase.Protostellar.Search.V1.Query.Parser);
    /// <summary>
    /// Has no setter: callers add to or remove from the list returned by Queries, and the list
    /// object itself never changes.
    /// </summary>
    private readonly pbc::RepeatedField<global::Couchbase.Protostellar.Search.V1.Query> queries_ = new pbc::RepeatedField<global::Couchbase.Protostellar.Search.V1.Query>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Couchbase.Protostellar.Search.V1.Query> Queries {
      get { return queries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ConjunctionQuery);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConjunctionQuery other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Boost, other.Boost)) return false;
      // Compares the lists element by element in order, so the same queries in a different order
      // are not equal.
      if(!queries_.Equals(other.queries_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBoost) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Boost);
      // Always mixed in, even for an empty list, because the list is never null.
      hash ^= queries_.GetHashCode();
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
      if (HasBoost) {
        output.WriteRawTag(13);
        output.WriteFloat(Boost);
      }
      // Emits one tag-18 record per element; an empty list writes nothing, so empty and absent
      // look the same on the wire.
      queries_.WriteTo(ref output, _repeated_queries_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasBoost) {
        size += 1 + 4;
      }
      // Sums each element's tag byte, length prefix and body using the same codec the writer uses.
      size += queries_.CalculateSize(_repeated_queries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConjunctionQuery other) {
      if (other == null) {
        return;
      }
      if (other.HasBoost) {
        Boost = other.Boost;
      }
      // Appends rather than replaces: two own queries merged with three from other gives five, the
      // own ones first.
      queries_.Add(other.queries_);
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
          case 13: {
            Boost = input.ReadFloat();
            break;
          }
          case 18: {
            // Each tag-18 record appends one element, so queries spread across the input are
            // gathered into a single list in the order read.
            queries_.AddEntriesFrom(ref input, _repeated_queries_codec);
            break;
          }
        }
      }
    }
}

}

#endregion Designer generated code

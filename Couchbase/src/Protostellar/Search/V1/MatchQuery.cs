/*
 * Defines two search query messages, MatchQuery and NumericRangeQuery, as protobuf message classes
 * that hold their values in memory and convert them to and from the protobuf binary wire format.
 * Each class tracks which optional fields are present. Numbers, booleans and the enum use bits in
 * _hasBits0, and optional strings use a null backing field. Every reader and writer checks that
 * presence. Serialization runs through WriteTo, InternalWriteTo and CalculateSize, which must
 * agree on which fields are emitted. Parsing runs through the static Parser or MergeFrom into
 * InternalMergeFrom, which keeps unrecognized fields in _unknownFields so they are written back
 * out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.Search.V1 {

#region Messages
/// <summary>
/// MatchQuery represents a query that matches against a string.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class MatchQuery : pb::IMessage<MatchQuery>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty MatchQuery, which is then filled
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MatchQuery> _parser = new pb::MessageParser<MatchQuery>(() => new MatchQuery());
    /// <summary>
    /// Holds fields read from input whose tags this class does not recognize. It stays null until
    /// one appears, and it is written after the known fields so a round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for non-string optional fields: 1 Boost, 2 Fuzziness, 4 Operator, 8
    /// PrefixLength. A cleared bit makes the getter return the default even if the backing field
    /// still holds an old value; after Boost = 2 then ClearBoost(), _hasBits0 &amp; 1 is 0, so
    /// Boost reads 0F.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MatchQuery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 picks this message's entry from the reflection descriptor's message list. It must
      // match that list's order, or reflection and JSON formatting will describe the wrong type.
      get { return global::Couchbase.Protostellar.Search.V1.SearchReflection.Descriptor.MessageTypes[13]; }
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
    public MatchQuery() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MatchQuery(MatchQuery other) : this() {
      // Copying the presence bits along with the backing fields keeps every Has* result identical
      // in the copy; strings are immutable, so sharing their references is enough.
      _hasBits0 = other._hasBits0;
      boost_ = other.boost_;
      field_ = other.field_;
      value_ = other.value_;
      analyzer_ = other.analyzer_;
      fuzziness_ = other.fuzziness_;
      operator_ = other.operator_;
      prefixLength_ = other.prefixLength_;
      // Unknown fields are cloned rather than shared, so a later merge into one message does not
      // change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MatchQuery Clone() {
      return new MatchQuery(this);
    }

    /// <summary>Field number for the "boost" field.</summary>
    public const int BoostFieldNumber = 1;
    private float boost_;

    /// <summary>Field number for the "field" field.</summary>
    public const int FieldFieldNumber = 2;
    /// <summary>
    /// Null means the optional field is absent; the getter turns that into "" while HasField
    /// reports the difference.
    /// </summary>
    private string field_;

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    /// <summary>
    /// Value has no presence tracking: it starts as "" and an empty string is treated as unset by
    /// hashing, writing, sizing and merging.
    /// </summary>
    private string value_ = "";

    /// <summary>Field number for the "analyzer" field.</summary>
    public const int AnalyzerFieldNumber = 4;
    private string analyzer_;

    /// <summary>Field number for the "fuzziness" field.</summary>
    public const int FuzzinessFieldNumber = 5;
    private ulong fuzziness_;

    /// <summary>Field number for the "operator" field.</summary>
    public const int OperatorFieldNumber = 6;
    /// <summary>
    /// Only meaningful while bit 4 of _hasBits0 is set; otherwise the getter returns Operator.Or.
    /// </summary>
    private global::Couchbase.Protostellar.Search.V1.MatchQuery.Types.Operator operator_;

    /// <summary>Field number for the "prefix_length" field.</summary>
    public const int PrefixLengthFieldNumber = 7;
    private ulong prefixLength_;

    /// <summary>
    /// Boosts each of the words.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Boost {
      // An unset Boost reads as 0F, the same as an explicit 0, so callers that must tell them
      // apart use HasBoost.
      get { if ((_hasBits0 & 1) != 0) { return boost_; } else { return 0F; } }
      set {
        // Any assignment, even of 0F, marks the field present, so it will be serialized.
        _hasBits0 |= 1;
        boost_ = value;
      }
    }
    /// <summary>Gets whether the "boost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBoost {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "boost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBoost() {
      // Only the bit is cleared; boost_ keeps its old value, hidden behind the getter until the
      // next set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Hints to the full-text-index which field to search.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Field {
      // Returns "" when unset so callers never see null.
      get { return field_ ?? ""; }
      set {
        // Null is rejected here, so ClearField is the only way to make the field absent again.
        field_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the field field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasField {
      // Presence is the null check on the backing field, since strings have no bit in _hasBits0.
      get { return field_ != null; }
    }
    /// <summary>Clears the value of the field field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearField() {
      // Resetting to null is what makes HasField false and stops the field from being written or
      // merged.
      field_ = null;
    }

    /// <summary>
    /// The string to search the full-text-index for.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Value {
      // Never null: the initializer sets "" and the setter rejects null.
      get { return value_; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Which analyzer should the full-text-service use to process this query.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Analyzer {
      // Uses the same null-for-absent scheme as Field: reads "" when unset, and HasAnalyzer tells
      // that apart from an explicit empty string.
      get { return analyzer_ ?? ""; }
      set {
        analyzer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the analyzer field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyzer {
      get { return analyzer_ != null; }
    }
    /// <summary>Clears the value of the analyzer field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyzer() {
      analyzer_ = null;
    }

    /// <summary>
    /// How many character-changes are allowed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Fuzziness {
      // Unset reads as 0UL, the same as an explicit zero; HasFuzziness tells them apart.
      get { if ((_hasBits0 & 2) != 0) { return fuzziness_; } else { return 0UL; } }
      set {
        _hasBits0 |= 2;
        fuzziness_ = value;
      }
    }
    /// <summary>Gets whether the "fuzziness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFuzziness {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "fuzziness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFuzziness() {
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Should optional words be considered as 'or' or as 'and'.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.MatchQuery.Types.Operator Operator {
      // Unset falls back to Or, the enum's zero value, so an absent operator and an explicit Or
      // read the same.
      get { if ((_hasBits0 & 4) != 0) { return operator_; } else { return global::Couchbase.Protostellar.Search.V1.MatchQuery.Types.Operator.Or; } }
      set {
        _hasBits0 |= 4;
        operator_ = value;
      }
    }
    /// <summary>Gets whether the "operator" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOperator {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "operator" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOperator() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// The length of the prefix that must match exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong PrefixLength {
      // Unset reads as 0UL; bit 8 marks presence.
      get { if ((_hasBits0 & 8) != 0) { return prefixLength_; } else { return 0UL; } }
      set {
        _hasBits0 |= 8;
        prefixLength_ = value;
      }
    }
    /// <summary>Gets whether the "prefix_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPrefixLength {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "prefix_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPrefixLength() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object that is not a MatchQuery becomes null through the as cast and so compares
      // unequal.
      return Equals(other as MatchQuery);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MatchQuery other) {
      if (ReferenceEquals(other, null)) {
        // A null argument is never equal.
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so the defaults of unset fields take part.
      // Floats go through a bitwise comparer, which compares bit patterns rather than numeric
      // values.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Boost, other.Boost)) return false;
      if (Field != other.Field) return false;
      if (Value != other.Value) return false;
      if (Analyzer != other.Analyzer) return false;
      if (Fuzziness != other.Fuzziness) return false;
      if (Operator != other.Operator) return false;
      if (PrefixLength != other.PrefixLength) return false;
      // Unknown fields also decide equality, so two messages with the same known values but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so the order of fields does not
      // affect the result.
      int hash = 1;
      if (HasBoost) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Boost);
      if (HasField) hash ^= Field.GetHashCode();
      // Value counts only when non-empty, matching how it is written.
      if (Value.Length != 0) hash ^= Value.GetHashCode();
      if (HasAnalyzer) hash ^= Analyzer.GetHashCode();
      if (HasFuzziness) hash ^= Fuzziness.GetHashCode();
      if (HasOperator) hash ^= Operator.GetHashCode();
      if (HasPrefixLength) hash ^= PrefixLength.GetHashCode();
      // Unknown fields affect the hash only when some were kept.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging through the protobuf JSON formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written only when present, in field-number order, as its tag followed by its
      // value. The tag is the field number shifted left three bits plus the wire type: Boost is
      // field 1 with the fixed 32-bit type 5, giving 1*8+5 = 13.
      if (HasBoost) {
        output.WriteRawTag(13);
        output.WriteFloat(Boost);
      }
      if (HasField) {
        // Field 2 with the length-delimited type 2 gives 2*8+2 = 18; the string is written as its
        // UTF-8 byte length followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(Field);
      }
      // An empty Value is skipped, so a reader sees no field 3 and keeps its "" default.
      if (Value.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Value);
      }
      if (HasAnalyzer) {
        output.WriteRawTag(34);
        output.WriteString(Analyzer);
      }
      if (HasFuzziness) {
        // Field 5 with the varint type 0 gives 5*8 = 40; Operator and PrefixLength follow the same
        // pattern with 48 and 56.
        output.WriteRawTag(40);
        output.WriteUInt64(Fuzziness);
      }
      if (HasOperator) {
        output.WriteRawTag(48);
        // Enums go on the wire as their integer value, so Or is 0 and And is 1.
        output.WriteEnum((int) Operator);
      }
      if (HasPrefixLength) {
        output.WriteRawTag(56);
        output.WriteUInt64(PrefixLength);
      }
      // Unrecognized fields kept from parsing are appended after the known ones, unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must test exactly the same conditions as InternalWriteTo, since callers use this size to
      // reserve or prefix space for the bytes that method writes; any mismatch corrupts the
      // output.
      int size = 0;
      if (HasBoost) {
        // One tag byte, as every field number here is below 16, plus the fixed four bytes of a
        // float.
        size += 1 + 4;
      }
      if (HasField) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes. For Field "title" that
        // is 1 + 5, so the field costs 1 + 6 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Field);
      }
      if (Value.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (HasAnalyzer) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Analyzer);
      }
      if (HasFuzziness) {
        // Varint size grows with the value: 0 to 127 take one byte, so Fuzziness 2 costs 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Fuzziness);
      }
      if (HasOperator) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Operator);
      }
      if (HasPrefixLength) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PrefixLength);
      }
      if (_unknownFields != null) {
        // Unknown fields add the bytes they will occupy when written back.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MatchQuery other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only present fields of other overwrite this one, and absent fields leave the current
      // values untouched. Setting through the properties also sets the presence bits here.
      if (other.HasBoost) {
        Boost = other.Boost;
      }
      if (other.HasField) {
        Field = other.Field;
      }
      // An empty Value in other never clears a non-empty Value here, because empty counts as
      // unset.
      if (other.Value.Length != 0) {
        Value = other.Value;
      }
      if (other.HasAnalyzer) {
        Analyzer = other.Analyzer;
      }
      if (other.HasFuzziness) {
        Fuzziness = other.Fuzziness;
      }
      if (other.HasOperator) {
        Operator = other.Operator;
      }
      if (other.HasPrefixLength) {
        PrefixLength = other.PrefixLength;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the stream, which calls InternalMergeFrom below. Fields already set on this
      // instance are overwritten only by fields present in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, ending the loop. If a field appears more than
      // once, the later value replaces the earlier one, since each case simply assigns.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is stored in _unknownFields instead of being dropped. This
            // includes a known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            Boost = input.ReadFloat();
            break;
          }
          case 18: {
            Field = input.ReadString();
            break;
          }
          case 26: {
            Value = input.ReadString();
            break;
          }
          case 34: {
            Analyzer = input.ReadString();
            break;
          }
          case 40: {
            Fuzziness = input.ReadUInt64();
            break;
          }
          case 48: {
            // The integer is cast without a range check, so a number other than 0 or 1 is kept as
            // an undeclared Operator value and written back unchanged.
            Operator = (global::Couchbase.Protostellar.Search.V1.MatchQuery.Types.Operator) input.ReadEnum();
            break;
          }
          case 56: {
            PrefixLength = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MatchQuery message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Operator represents how child queries should be combined.
      /// </summary>
      public enum Operator {
        /// <summary>
        /// Being 0, Or is what Operator returns when unset and what a missing field 6 means on the
        /// wire.
        /// </summary>
        [pbr::OriginalName("OPERATOR_OR")] Or = 0,
        [pbr::OriginalName("OPERATOR_AND")] And = 1,
      }

    }
    #endregion

  }

  /// <summary>
  /// NumericRangeQuery represents a query that matches against a numeric range.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class NumericRangeQuery : pb::IMessage<NumericRangeQuery>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that builds empty NumericRangeQuery instances to fill from input.
    /// </summary>
    private static readonly pb::MessageParser<NumericRangeQuery> _parser = new pb::MessageParser<NumericRangeQuery>(() => new NumericRangeQuery());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 Boost, 2 Min, 4 Max, 8 InclusiveMin, 16 InclusiveMax; a cleared bit hides
    /// the backing value behind the getter's default.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NumericRangeQuery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 selects this message in the reflection descriptor's message list and must match
      // that list's order.
      get { return global::Couchbase.Protostellar.Search.V1.SearchReflection.Descriptor.MessageTypes[14]; }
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
    public NumericRangeQuery() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NumericRangeQuery(NumericRangeQuery other) : this() {
      // As in MatchQuery, copying the presence bits keeps every Has* result identical in the copy.
      _hasBits0 = other._hasBits0;
      boost_ = other.boost_;
      field_ = other.field_;
      min_ = other.min_;
      max_ = other.max_;
      inclusiveMin_ = other.inclusiveMin_;
      inclusiveMax_ = other.inclusiveMax_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NumericRangeQuery Clone() {
      return new NumericRangeQuery(this);
    }

    /// <summary>Field number for the "boost" field.</summary>
    public const int BoostFieldNumber = 1;
    private float boost_;

    /// <summary>Field number for the "field" field.</summary>
    public const int FieldFieldNumber = 2;
    /// <summary>
    /// Null marks Field absent; the getter returns "" in that case.
    /// </summary>
    private string field_;

    /// <summary>Field number for the "min" field.</summary>
    public const int MinFieldNumber = 3;
    /// <summary>
    /// Min and Max are separately optional, so a range may carry just one bound; HasMin and HasMax
    /// tell an absent bound from an explicit 0.
    /// </summary>
    private float min_;

    /// <summary>Field number for the "max" field.</summary>
    public const int MaxFieldNumber = 4;
    private float max_;

    /// <summary>Field number for the "inclusive_min" field.</summary>
    public const int InclusiveMinFieldNumber = 5;
    private bool inclusiveMin_;

    /// <summary>Field number for the "inclusive_max" field.</summary>
    public const int InclusiveMaxFieldNumber = 6;
    private bool inclusiveMax_;

    /// <summary>
    /// Boosts the query.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Boost {
      get { if ((_hasBits0 & 1) != 0) { return boost_; } else { return 0F; } }
      set {
        _hasBits0 |= 1;
        boost_ = value;
      }
    }
    /// <summary>Gets whether the "boost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBoost {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "boost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBoost() {
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Hints to the full-text-index which field to search.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Field {
      get { return field_ ?? ""; }
      set {
        field_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the field field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasField {
      get { return field_ != null; }
    }
    /// <summary>Clears the value of the field field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearField() {
      field_ = null;
    }

    /// <summary>
    /// The minimum value to match against.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Min {
      // Unset reads as 0F, so check HasMin before treating 0 as a real lower bound.
      get { if ((_hasBits0 & 2) != 0) { return min_; } else { return 0F; } }
      set {
        _hasBits0 |= 2;
        min_ = value;
      }
    }
    /// <summary>Gets whether the "min" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMin {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "min" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMin() {
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// The maximum value to match against.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Max {
      get { if ((_hasBits0 & 4) != 0) { return max_; } else { return 0F; } }
      set {
        _hasBits0 |= 4;
        max_ = value;
      }
    }
    /// <summary>Gets whether the "max" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMax {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "max" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMax() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Whether the minimum value is inclusive.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool InclusiveMin {
      // Unset reads as false, the same as an explicit false; HasInclusiveMin tells them apart.
      get { return (_hasBits0 & 8) != 0 ? inclusiveMin_ : false; }
      set {
        _hasBits0 |= 8;
        inclusiveMin_ = value;
      }
    }
    /// <summary>Gets whether the "inclusive_min" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInclusiveMin {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "inclusive_min" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInclusiveMin() {
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// Whether the maximum value is inclusive.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool InclusiveMax {
      // Bit 16 marks InclusiveMax present; unset reads as false.
      get { return (_hasBits0 & 16) != 0 ? inclusiveMax_ : false; }
      set {
        _hasBits0 |= 16;
        inclusiveMax_ = value;
      }
    }
    /// <summary>Gets whether the "inclusive_max" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInclusiveMax {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "inclusive_max" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInclusiveMax() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NumericRangeQuery);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NumericRangeQuery other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats, including Min and Max, are compared by bit pattern, so +0 and -0 differ, and NaNs
      // with identical bits match.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Boost, other.Boost)) return false;
      if (Field != other.Field) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Min, other.Min)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Max, other.Max)) return false;
      // Booleans compare through their getters, so an unset flag equals an explicit false.
      if (InclusiveMin != other.InclusiveMin) return false;
      if (InclusiveMax != other.InclusiveMax) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each present field into a starting value of 1, as MatchQuery does.
      int hash = 1;
      if (HasBoost) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Boost);
      if (HasField) hash ^= Field.GetHashCode();
      if (HasMin) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Min);
      if (HasMax) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Max);
      if (HasInclusiveMin) hash ^= InclusiveMin.GetHashCode();
      if (HasInclusiveMax) hash ^= InclusiveMax.GetHashCode();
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
      // Fields go out in number order, each preceded by its tag, and only when present.
      if (HasBoost) {
        output.WriteRawTag(13);
        output.WriteFloat(Boost);
      }
      if (HasField) {
        output.WriteRawTag(18);
        output.WriteString(Field);
      }
      if (HasMin) {
        // Min is field 3 with the fixed 32-bit type 5, so 3*8+5 = 29; Max is field 4, so 4*8+5 =
        // 37.
        output.WriteRawTag(29);
        output.WriteFloat(Min);
      }
      if (HasMax) {
        output.WriteRawTag(37);
        output.WriteFloat(Max);
      }
      if (HasInclusiveMin) {
        // Booleans use the varint type 0, so field 5 gives 40 and field 6 gives 48; the value
        // itself takes one byte.
        output.WriteRawTag(40);
        output.WriteBool(InclusiveMin);
      }
      if (HasInclusiveMax) {
        output.WriteRawTag(48);
        output.WriteBool(InclusiveMax);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Sizes must follow the same presence checks as InternalWriteTo so the reserved space
      // matches the bytes written.
      int size = 0;
      if (HasBoost) {
        size += 1 + 4;
      }
      if (HasField) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Field);
      }
      if (HasMin) {
        // One tag byte plus four fixed bytes per float. With all six fields present and Field
        // "price", the total is 5 + 7 + 5 + 5 + 2 + 2 = 26.
        size += 1 + 4;
      }
      if (HasMax) {
        size += 1 + 4;
      }
      if (HasInclusiveMin) {
        // A tag byte plus one byte for the boolean varint.
        size += 1 + 1;
      }
      if (HasInclusiveMax) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NumericRangeQuery other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Each present field of other overwrites the matching field here and marks it present;
      // absent ones leave this message's values as they are.
      if (other.HasBoost) {
        Boost = other.Boost;
      }
      if (other.HasField) {
        Field = other.Field;
      }
      if (other.HasMin) {
        Min = other.Min;
      }
      if (other.HasMax) {
        Max = other.Max;
      }
      if (other.HasInclusiveMin) {
        InclusiveMin = other.InclusiveMin;
      }
      if (other.HasInclusiveMax) {
        InclusiveMax = other.InclusiveMax;
      }
      // Unknown fields from both messages are combined rather than replaced.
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
      // Reads tags until ReadTag returns 0 at the end of input; a field that repeats keeps the
      // last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags are kept in _unknownFields and written back on serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            Boost = input.ReadFloat();
            break;
          }
          case 18: {
            Field = input.ReadString();
            break;
          }
          case 29: {
            // Tag 29 is Min as a fixed 32-bit float; assigning through the property also sets its
            // presence bit.
            Min = input.ReadFloat();
            break;
          }
          case 37: {
            Max = input.ReadFloat();
            break;
          }
          case 40: {
            // Tag 40 is InclusiveMin as a varint boolean.
            InclusiveMin = input.ReadBool();
            break;
          }
          case 48: {
            // Tag 48 is InclusiveMax as a varint boolean; assigning it sets bit 16.
            InclusiveMax = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

/*
 * Holds one search query chosen from twenty-one kinds and converts it to and from the Protocol
 * Buffers binary format. The object field query_ holds the chosen sub-message and queryCase_
 * records which kind it is; the two always change together through the setters or ClearQuery.
 * Copying, Equals, GetHashCode, writing, sizing and merging all branch on queryCase_, so only the
 * active member is ever read. Fields that the parser does not recognise are kept in _unknownFields
 * and written back after the active member. Parsing runs through Parser or
 * MergeFrom(CodedInputStream), which call InternalMergeFrom; writing runs through WriteTo, which
 * calls InternalWriteTo.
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
  /// A message with a single oneof. At most one of the twenty-one query properties is non-null at a
  /// time, and QueryCase tells which one. IBufferMessage lets the library write and parse through
  /// the span-based InternalWriteTo and InternalMergeFrom instead of a stream-only path.
  /// </summary>
  public sealed class Query : pb::IMessage<Query>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory returns a fresh empty Query for each parse,
    /// so parsed messages never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<Query> _parser = new pb::MessageParser<Query>(() => new Query());
    /// <summary>
    /// Tags with no matching case in InternalMergeFrom land here. The field stays null until the
    /// first such tag arrives, which is why Equals, GetHashCode, CalculateSize and InternalWriteTo
    /// check it or pass it to null-tolerant helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing bytes or streams into a new Query, for example
    /// Query.Parser.ParseFrom(bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Query> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor at position 22 in the message list of SearchReflection.Descriptor, so
      // this index must match where Query sits in that list.
      get { return global::Couchbase.Protostellar.Search.V1.SearchReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Gives the static Descriptor to code that only sees the IMessage interface.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has QueryCase None, query_ null and no unknown fields, and it encodes to zero
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Query() {
    }

    /// <summary>
    /// Deep copy. Only the active member is cloned, so the copy never shares a sub-message object
    /// with the source, and later changes to either side do not affect the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Query(Query other) : this() {
      // When other.QueryCase is None, no case matches and the copy keeps no query. Each branch
      // goes through a property setter, which sets both query_ and queryCase_ on the copy.
      switch (other.QueryCase) {
        case QueryOneofCase.BooleanFieldQuery:
          BooleanFieldQuery = other.BooleanFieldQuery.Clone();
          break;
        case QueryOneofCase.BooleanQuery:
          BooleanQuery = other.BooleanQuery.Clone();
          break;
        case QueryOneofCase.ConjunctionQuery:
          ConjunctionQuery = other.ConjunctionQuery.Clone();
          break;
        case QueryOneofCase.DateRangeQuery:
          DateRangeQuery = other.DateRangeQuery.Clone();
          break;
        case QueryOneofCase.DisjunctionQuery:
          DisjunctionQuery = other.DisjunctionQuery.Clone();
          break;
        case QueryOneofCase.DocIdQuery:
          DocIdQuery = other.DocIdQuery.Clone();
          break;
        case QueryOneofCase.GeoBoundingBoxQuery:
          GeoBoundingBoxQuery = other.GeoBoundingBoxQuery.Clone();
          break;
        case QueryOneofCase.GeoDistanceQuery:
          GeoDistanceQuery = other.GeoDistanceQuery.Clone();
          break;
        case QueryOneofCase.GeoPolygonQuery:
          GeoPolygonQuery = other.GeoPolygonQuery.Clone();
          break;
        case QueryOneofCase.MatchAllQuery:
          MatchAllQuery = other.MatchAllQuery.Clone();
          break;
        case QueryOneofCase.MatchNoneQuery:
          MatchNoneQuery = other.MatchNoneQuery.Clone();
          break;
        case QueryOneofCase.MatchPhraseQuery:
          MatchPhraseQuery = other.MatchPhraseQuery.Clone();
          break;
        case QueryOneofCase.MatchQuery:
          MatchQuery = other.MatchQuery.Clone();
          break;
        case QueryOneofCase.NumericRangeQuery:
          NumericRangeQuery = other.NumericRangeQuery.Clone();
          break;
        case QueryOneofCase.PhraseQuery:
          PhraseQuery = other.PhraseQuery.Clone();
          break;
        case QueryOneofCase.PrefixQuery:
          PrefixQuery = other.PrefixQuery.Clone();
          break;
        case QueryOneofCase.QueryStringQuery:
          QueryStringQuery = other.QueryStringQuery.Clone();
          break;
        case QueryOneofCase.RegexpQuery:
          RegexpQuery = other.RegexpQuery.Clone();
          break;
        case QueryOneofCase.TermQuery:
          TermQuery = other.TermQuery.Clone();
          break;
        case QueryOneofCase.TermRangeQuery:
          TermRangeQuery = other.TermRangeQuery.Clone();
          break;
        case QueryOneofCase.WildcardQuery:
          WildcardQuery = other.WildcardQuery.Clone();
          break;
      }

      // Unknown fields are cloned as well, so bytes the parser could not interpret still reach the
      // output when the copy is written.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Query Clone() {
      // Same deep copy as the copy constructor, offered as an instance method.
      return new Query(this);
    }

    /// <summary>Field number for the "boolean_field_query" field.</summary>
    public const int BooleanFieldQueryFieldNumber = 1;
    /// <summary>
    /// Each oneof property below follows the same pattern. The getter checks queryCase_ before
    /// casting query_, and the setter stores the value and then picks the case from whether the
    /// value is null. BooleanFieldQuery is field 1, written with tag 10 (1 × 8 + 2, where 2 marks a
    /// length-delimited field).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.BooleanFieldQuery BooleanFieldQuery {
      // Reading this while any other case is active returns null and does not throw.
      get { return queryCase_ == QueryOneofCase.BooleanFieldQuery ? (global::Couchbase.Protostellar.Search.V1.BooleanFieldQuery) query_ : null; }
      set {
        // query_ is overwritten first. Whatever member was set before, of any kind, is no longer
        // held by this message.
        query_ = value;
        // A null value clears the whole oneof, not just this member. For example, with TermQuery
        // active, BooleanFieldQuery = null leaves QueryCase None and no query set.
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.BooleanFieldQuery;
      }
    }

    /// <summary>Field number for the "boolean_query" field.</summary>
    public const int BooleanQueryFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 18. Assigning a BooleanQuery replaces any other member, because all members
    /// share query_. A caller that still holds the old object keeps it, but it no longer belongs to
    /// this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.BooleanQuery BooleanQuery {
      get { return queryCase_ == QueryOneofCase.BooleanQuery ? (global::Couchbase.Protostellar.Search.V1.BooleanQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.BooleanQuery;
      }
    }

    /// <summary>Field number for the "conjunction_query" field.</summary>
    public const int ConjunctionQueryFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 26. Like every member, reading it while another case is active gives null.
    /// Callers that need to tell "unset" apart from "another kind" must check QueryCase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.ConjunctionQuery ConjunctionQuery {
      get { return queryCase_ == QueryOneofCase.ConjunctionQuery ? (global::Couchbase.Protostellar.Search.V1.ConjunctionQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.ConjunctionQuery;
      }
    }

    /// <summary>Field number for the "date_range_query" field.</summary>
    public const int DateRangeQueryFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 34 (4 × 8 + 2). The getter casts only after the case check. The cast cannot
    /// fail as long as query_ is changed only through these setters and ClearQuery.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.DateRangeQuery DateRangeQuery {
      get { return queryCase_ == QueryOneofCase.DateRangeQuery ? (global::Couchbase.Protostellar.Search.V1.DateRangeQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.DateRangeQuery;
      }
    }

    /// <summary>Field number for the "disjunction_query" field.</summary>
    public const int DisjunctionQueryFieldNumber = 5;
    /// <summary>
    /// Field 5, tag 42. The setter writes query_ and queryCase_ in one step, and the getter's cast
    /// depends on that pairing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.DisjunctionQuery DisjunctionQuery {
      get { return queryCase_ == QueryOneofCase.DisjunctionQuery ? (global::Couchbase.Protostellar.Search.V1.DisjunctionQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.DisjunctionQuery;
      }
    }

    /// <summary>Field number for the "doc_id_query" field.</summary>
    public const int DocIdQueryFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 50. Setting null here resets QueryCase to None even when DocIdQuery was not the
    /// active case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.DocIdQuery DocIdQuery {
      get { return queryCase_ == QueryOneofCase.DocIdQuery ? (global::Couchbase.Protostellar.Search.V1.DocIdQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.DocIdQuery;
      }
    }

    /// <summary>Field number for the "geo_bounding_box_query" field.</summary>
    public const int GeoBoundingBoxQueryFieldNumber = 7;
    /// <summary>
    /// Field 7, tag 58. The tag fits in one byte, so CalculateSize counts 1 byte for it plus the
    /// length-prefixed body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.GeoBoundingBoxQuery GeoBoundingBoxQuery {
      get { return queryCase_ == QueryOneofCase.GeoBoundingBoxQuery ? (global::Couchbase.Protostellar.Search.V1.GeoBoundingBoxQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.GeoBoundingBoxQuery;
      }
    }

    /// <summary>Field number for the "geo_distance_query" field.</summary>
    public const int GeoDistanceQueryFieldNumber = 8;
    /// <summary>
    /// Field 8, tag 66 (8 × 8 + 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.GeoDistanceQuery GeoDistanceQuery {
      get { return queryCase_ == QueryOneofCase.GeoDistanceQuery ? (global::Couchbase.Protostellar.Search.V1.GeoDistanceQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.GeoDistanceQuery;
      }
    }

    /// <summary>Field number for the "geo_polygon_query" field.</summary>
    public const int GeoPolygonQueryFieldNumber = 9;
    /// <summary>
    /// Field 9, tag 74. When parsing meets this tag twice in a row, the second body is merged onto
    /// a copy of the first rather than replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.GeoPolygonQuery GeoPolygonQuery {
      get { return queryCase_ == QueryOneofCase.GeoPolygonQuery ? (global::Couchbase.Protostellar.Search.V1.GeoPolygonQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.GeoPolygonQuery;
      }
    }

    /// <summary>Field number for the "match_all_query" field.</summary>
    public const int MatchAllQueryFieldNumber = 10;
    /// <summary>
    /// Field 10, tag 82. 10 × 8 + 2 = 82 still fits in a single varint byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.MatchAllQuery MatchAllQuery {
      get { return queryCase_ == QueryOneofCase.MatchAllQuery ? (global::Couchbase.Protostellar.Search.V1.MatchAllQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.MatchAllQuery;
      }
    }

    /// <summary>Field number for the "match_none_query" field.</summary>
    public const int MatchNoneQueryFieldNumber = 11;
    /// <summary>
    /// Field 11, tag 90. An instance whose own encoded size is zero still sets the case, and it is
    /// written as tag 90 followed by a length of 0, so the choice survives a round trip.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.MatchNoneQuery MatchNoneQuery {
      get { return queryCase_ == QueryOneofCase.MatchNoneQuery ? (global::Couchbase.Protostellar.Search.V1.MatchNoneQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.MatchNoneQuery;
      }
    }

    /// <summary>Field number for the "match_phrase_query" field.</summary>
    public const int MatchPhraseQueryFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 98.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.MatchPhraseQuery MatchPhraseQuery {
      get { return queryCase_ == QueryOneofCase.MatchPhraseQuery ? (global::Couchbase.Protostellar.Search.V1.MatchPhraseQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.MatchPhraseQuery;
      }
    }

    /// <summary>Field number for the "match_query" field.</summary>
    public const int MatchQueryFieldNumber = 13;
    /// <summary>
    /// Field 13, tag 106.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.MatchQuery MatchQuery {
      get { return queryCase_ == QueryOneofCase.MatchQuery ? (global::Couchbase.Protostellar.Search.V1.MatchQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.MatchQuery;
      }
    }

    /// <summary>Field number for the "numeric_range_query" field.</summary>
    public const int NumericRangeQueryFieldNumber = 14;
    /// <summary>
    /// Field 14, tag 114.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.NumericRangeQuery NumericRangeQuery {
      get { return queryCase_ == QueryOneofCase.NumericRangeQuery ? (global::Couchbase.Protostellar.Search.V1.NumericRangeQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.NumericRangeQuery;
      }
    }

    /// <summary>Field number for the "phrase_query" field.</summary>
    public const int PhraseQueryFieldNumber = 15;
    /// <summary>
    /// Field 15, tag 122. This is the last field here whose tag fits in one byte, because 16 × 8 +
    /// 2 = 130 is above 127.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.PhraseQuery PhraseQuery {
      get { return queryCase_ == QueryOneofCase.PhraseQuery ? (global::Couchbase.Protostellar.Search.V1.PhraseQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.PhraseQuery;
      }
    }

    /// <summary>Field number for the "prefix_query" field.</summary>
    public const int PrefixQueryFieldNumber = 16;
    /// <summary>
    /// Field 16. Its tag is 130, which as a varint takes two bytes: 130 &amp; 127 = 2 with the
    /// continuation bit set gives 130, then 130 &gt;&gt; 7 = 1. So it is written as 130, 1 and
    /// sized with 2 tag bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.PrefixQuery PrefixQuery {
      get { return queryCase_ == QueryOneofCase.PrefixQuery ? (global::Couchbase.Protostellar.Search.V1.PrefixQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.PrefixQuery;
      }
    }

    /// <summary>Field number for the "query_string_query" field.</summary>
    public const int QueryStringQueryFieldNumber = 17;
    /// <summary>
    /// Field 17. The tag is 17 × 8 + 2 = 138, written as the two varint bytes 138, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.QueryStringQuery QueryStringQuery {
      get { return queryCase_ == QueryOneofCase.QueryStringQuery ? (global::Couchbase.Protostellar.Search.V1.QueryStringQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.QueryStringQuery;
      }
    }

    /// <summary>Field number for the "regexp_query" field.</summary>
    public const int RegexpQueryFieldNumber = 18;
    /// <summary>
    /// Field 18. The tag is 146, written as 146, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.RegexpQuery RegexpQuery {
      get { return queryCase_ == QueryOneofCase.RegexpQuery ? (global::Couchbase.Protostellar.Search.V1.RegexpQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.RegexpQuery;
      }
    }

    /// <summary>Field number for the "term_query" field.</summary>
    public const int TermQueryFieldNumber = 19;
    /// <summary>
    /// Field 19. The tag is 154, written as 154, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.TermQuery TermQuery {
      get { return queryCase_ == QueryOneofCase.TermQuery ? (global::Couchbase.Protostellar.Search.V1.TermQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.TermQuery;
      }
    }

    /// <summary>Field number for the "term_range_query" field.</summary>
    public const int TermRangeQueryFieldNumber = 20;
    /// <summary>
    /// Field 20. The tag is 162, written as 162, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.TermRangeQuery TermRangeQuery {
      get { return queryCase_ == QueryOneofCase.TermRangeQuery ? (global::Couchbase.Protostellar.Search.V1.TermRangeQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.TermRangeQuery;
      }
    }

    /// <summary>Field number for the "wildcard_query" field.</summary>
    public const int WildcardQueryFieldNumber = 21;
    /// <summary>
    /// Field 21, the highest number in the oneof. The tag is 170 (21 × 8 + 2), written as 170, 1.
    /// Adding another member means updating the enum, the copy constructor, Equals, GetHashCode,
    /// InternalWriteTo, CalculateSize and both merge paths to match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Couchbase.Protostellar.Search.V1.WildcardQuery WildcardQuery {
      get { return queryCase_ == QueryOneofCase.WildcardQuery ? (global::Couchbase.Protostellar.Search.V1.WildcardQuery) query_ : null; }
      set {
        query_ = value;
        queryCase_ = value == null ? QueryOneofCase.None : QueryOneofCase.WildcardQuery;
      }
    }

    /// <summary>
    /// Shared storage for whichever member is active. It is typed object so that one slot can hold
    /// any of the twenty-one message types, and queryCase_ says how to cast it.
    /// </summary>
    private object query_;
    /// <summary>Enum of possible cases for the "query" oneof.</summary>
    public enum QueryOneofCase {
      /// <summary>
      /// None marks that no member is set. A Query in this state writes only its unknown fields.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each enum value equals the field number of its member. GetHashCode mixes in that number
      /// directly.
      /// </summary>
      BooleanFieldQuery = 1,
      BooleanQuery = 2,
      ConjunctionQuery = 3,
      DateRangeQuery = 4,
      DisjunctionQuery = 5,
      DocIdQuery = 6,
      GeoBoundingBoxQuery = 7,
      GeoDistanceQuery = 8,
      GeoPolygonQuery = 9,
      MatchAllQuery = 10,
      MatchNoneQuery = 11,
      MatchPhraseQuery = 12,
      MatchQuery = 13,
      NumericRangeQuery = 14,
      PhraseQuery = 15,
      PrefixQuery = 16,
      QueryStringQuery = 17,
      RegexpQuery = 18,
      TermQuery = 19,
      TermRangeQuery = 20,
      WildcardQuery = 21,
    }
    /// <summary>
    /// Tracks the active member. It must stay in step with query_, which is why only the setters
    /// and ClearQuery assign it.
    /// </summary>
    private QueryOneofCase queryCase_ = QueryOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryOneofCase QueryCase {
      // Read-only from outside. Callers change the case by assigning a property or by calling
      // ClearQuery.
      get { return queryCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearQuery() {
      // Resets the case and drops the stored member. After this, every query property reads null
      // and nothing but unknown fields gets written.
      queryCase_ = QueryOneofCase.None;
      query_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-Query argument becomes null through the as cast, and the typed overload returns
      // false for it.
      return Equals(other as Query);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Query other) {
      // Comparing with null is false, never an exception.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without walking the members.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // For every case except the active one, both getters return null and object.Equals(null,
      // null) is true. That leaves the active member's own Equals to decide, so two Queries with
      // equal but distinct sub-message objects compare equal.
      if (!object.Equals(BooleanFieldQuery, other.BooleanFieldQuery)) return false;
      if (!object.Equals(BooleanQuery, other.BooleanQuery)) return false;
      if (!object.Equals(ConjunctionQuery, other.ConjunctionQuery)) return false;
      if (!object.Equals(DateRangeQuery, other.DateRangeQuery)) return false;
      if (!object.Equals(DisjunctionQuery, other.DisjunctionQuery)) return false;
      if (!object.Equals(DocIdQuery, other.DocIdQuery)) return false;
      if (!object.Equals(GeoBoundingBoxQuery, other.GeoBoundingBoxQuery)) return false;
      if (!object.Equals(GeoDistanceQuery, other.GeoDistanceQuery)) return false;
      if (!object.Equals(GeoPolygonQuery, other.GeoPolygonQuery)) return false;
      if (!object.Equals(MatchAllQuery, other.MatchAllQuery)) return false;
      if (!object.Equals(MatchNoneQuery, other.MatchNoneQuery)) return false;
      if (!object.Equals(MatchPhraseQuery, other.MatchPhraseQuery)) return false;
      if (!object.Equals(MatchQuery, other.MatchQuery)) return false;
      if (!object.Equals(NumericRangeQuery, other.NumericRangeQuery)) return false;
      if (!object.Equals(PhraseQuery, other.PhraseQuery)) return false;
      if (!object.Equals(PrefixQuery, other.PrefixQuery)) return false;
      if (!object.Equals(QueryStringQuery, other.QueryStringQuery)) return false;
      if (!object.Equals(RegexpQuery, other.RegexpQuery)) return false;
      if (!object.Equals(TermQuery, other.TermQuery)) return false;
      if (!object.Equals(TermRangeQuery, other.TermRangeQuery)) return false;
      if (!object.Equals(WildcardQuery, other.WildcardQuery)) return false;
      // The kind of query must also match, so two messages that both have QueryCase None pass this
      // check and then depend only on unknown fields.
      if (QueryCase != other.QueryCase) return false;
      // Bytes that were kept unparsed take part in equality. Two messages that differ only in
      // unrecognised fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the active member's hash. For example, a Query with QueryCase
      // None and no unknown fields hashes to 1 ^ 0 = 1.
      int hash = 1;
      if (queryCase_ == QueryOneofCase.BooleanFieldQuery) hash ^= BooleanFieldQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.BooleanQuery) hash ^= BooleanQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.ConjunctionQuery) hash ^= ConjunctionQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.DateRangeQuery) hash ^= DateRangeQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.DisjunctionQuery) hash ^= DisjunctionQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.DocIdQuery) hash ^= DocIdQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.GeoBoundingBoxQuery) hash ^= GeoBoundingBoxQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.GeoDistanceQuery) hash ^= GeoDistanceQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.GeoPolygonQuery) hash ^= GeoPolygonQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.MatchAllQuery) hash ^= MatchAllQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.MatchNoneQuery) hash ^= MatchNoneQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.MatchPhraseQuery) hash ^= MatchPhraseQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.MatchQuery) hash ^= MatchQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.NumericRangeQuery) hash ^= NumericRangeQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.PhraseQuery) hash ^= PhraseQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.PrefixQuery) hash ^= PrefixQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.QueryStringQuery) hash ^= QueryStringQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.RegexpQuery) hash ^= RegexpQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.TermQuery) hash ^= TermQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.TermRangeQuery) hash ^= TermRangeQuery.GetHashCode();
      if (queryCase_ == QueryOneofCase.WildcardQuery) hash ^= WildcardQuery.GetHashCode();
      // Mixes in the case number, so a Query whose active member has a given hash still differs
      // from one with no case, as long as that hash is not the same as the case value.
      hash ^= (int) queryCase_;
      // Unknown fields count only when present, matching Equals, which treats them as part of the
      // value.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not for sending on the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the library, which writes through IBufferMessage.InternalWriteTo.
      // The byte layout comes from that method.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes at most one member, because only one case check can be true, then appends the unknown
    /// fields. A Query with QueryCase None and no unknown fields writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (queryCase_ == QueryOneofCase.BooleanFieldQuery) {
        // Tag 10 is field 1 with wire type 2, meaning length-delimited. WriteMessage then writes
        // the body length followed by the body.
        output.WriteRawTag(10);
        output.WriteMessage(BooleanFieldQuery);
      }
      if (queryCase_ == QueryOneofCase.BooleanQuery) {
        output.WriteRawTag(18);
        output.WriteMessage(BooleanQuery);
      }
      if (queryCase_ == QueryOneofCase.ConjunctionQuery) {
        output.WriteRawTag(26);
        output.WriteMessage(ConjunctionQuery);
      }
      if (queryCase_ == QueryOneofCase.DateRangeQuery) {
        output.WriteRawTag(34);
        output.WriteMessage(DateRangeQuery);
      }
      if (queryCase_ == QueryOneofCase.DisjunctionQuery) {
        output.WriteRawTag(42);
        output.WriteMessage(DisjunctionQuery);
      }
      if (queryCase_ == QueryOneofCase.DocIdQuery) {
        output.WriteRawTag(50);
        output.WriteMessage(DocIdQuery);
      }
      if (queryCase_ == QueryOneofCase.GeoBoundingBoxQuery) {
        output.WriteRawTag(58);
        output.WriteMessage(GeoBoundingBoxQuery);
      }
      if (queryCase_ == QueryOneofCase.GeoDistanceQuery) {
        output.WriteRawTag(66);
        output.WriteMessage(GeoDistanceQuery);
      }
      if (queryCase_ == QueryOneofCase.GeoPolygonQuery) {
        output.WriteRawTag(74);
        output.WriteMessage(GeoPolygonQuery);
      }
      if (queryCase_ == QueryOneofCase.MatchAllQuery) {
        output.WriteRawTag(82);
        output.WriteMessage(MatchAllQuery);
      }
      if (queryCase_ == QueryOneofCase.MatchNoneQuery) {
        output.WriteRawTag(90);
        output.WriteMessage(MatchNoneQuery);
      }
      if (queryCase_ == QueryOneofCase.MatchPhraseQuery) {
        output.WriteRawTag(98);
        output.WriteMessage(MatchPhraseQuery);
      }
      if (queryCase_ == QueryOneofCase.MatchQuery) {
        output.WriteRawTag(106);
        output.WriteMessage(MatchQuery);
      }
      if (queryCase_ == QueryOneofCase.NumericRangeQuery) {
        output.WriteRawTag(114);
        output.WriteMessage(NumericRangeQuery);
      }
      if (queryCase_ == QueryOneofCase.PhraseQuery) {
        output.WriteRawTag(122);
        output.WriteMessage(PhraseQuery);
      }
      if (queryCase_ == QueryOneofCase.PrefixQuery) {
        // From field 16 on, the tag does not fit in seven bits and is passed as two raw varint
        // bytes. 130, 1 decodes to 2 + 1 × 128 = 130, which is the value InternalMergeFrom
        // switches on.
        output.WriteRawTag(130, 1);
        output.WriteMessage(PrefixQuery);
      }
      if (queryCase_ == QueryOneofCase.QueryStringQuery) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(QueryStringQuery);
      }
      if (queryCase_ == QueryOneofCase.RegexpQuery) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(RegexpQuery);
      }
      if (queryCase_ == QueryOneofCase.TermQuery) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(TermQuery);
      }
      if (queryCase_ == QueryOneofCase.TermRangeQuery) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(TermRangeQuery);
      }
      if (queryCase_ == QueryOneofCase.WildcardQuery) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(WildcardQuery);
      }
      // Unknown fields go last, after the active member, so bytes the parser skipped are carried
      // through to the output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo produces, because callers use it to size
      // buffers and length prefixes.
      int size = 0;
      if (queryCase_ == QueryOneofCase.BooleanFieldQuery) {
        // One tag byte plus ComputeMessageSize, which covers the length varint and the body. For
        // example, a member whose body is 5 bytes counts 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BooleanFieldQuery);
      }
      if (queryCase_ == QueryOneofCase.BooleanQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BooleanQuery);
      }
      if (queryCase_ == QueryOneofCase.ConjunctionQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConjunctionQuery);
      }
      if (queryCase_ == QueryOneofCase.DateRangeQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateRangeQuery);
      }
      if (queryCase_ == QueryOneofCase.DisjunctionQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisjunctionQuery);
      }
      if (queryCase_ == QueryOneofCase.DocIdQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocIdQuery);
      }
      if (queryCase_ == QueryOneofCase.GeoBoundingBoxQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeoBoundingBoxQuery);
      }
      if (queryCase_ == QueryOneofCase.GeoDistanceQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeoDistanceQuery);
      }
      if (queryCase_ == QueryOneofCase.GeoPolygonQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeoPolygonQuery);
      }
      if (queryCase_ == QueryOneofCase.MatchAllQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MatchAllQuery);
      }
      if (queryCase_ == QueryOneofCase.MatchNoneQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MatchNoneQuery);
      }
      if (queryCase_ == QueryOneofCase.MatchPhraseQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MatchPhraseQuery);
      }
      if (queryCase_ == QueryOneofCase.MatchQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MatchQuery);
      }
      if (queryCase_ == QueryOneofCase.NumericRangeQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NumericRangeQuery);
      }
      if (queryCase_ == QueryOneofCase.PhraseQuery) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PhraseQuery);
      }
      if (queryCase_ == QueryOneofCase.PrefixQuery) {
        // Fields 16 to 21 count two tag bytes, matching the two-byte tags written in
        // InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrefixQuery);
      }
      if (queryCase_ == QueryOneofCase.QueryStringQuery) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QueryStringQuery);
      }
      if (queryCase_ == QueryOneofCase.RegexpQuery) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RegexpQuery);
      }
      if (queryCase_ == QueryOneofCase.TermQuery) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TermQuery);
      }
      if (queryCase_ == QueryOneofCase.TermRangeQuery) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TermRangeQuery);
      }
      if (queryCase_ == QueryOneofCase.WildcardQuery) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WildcardQuery);
      }
      // Unknown fields add their own encoded size. A Query with QueryCase None and no unknown
      // fields reports 0.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another Query into this one. If other has the same case, the existing member is
    /// merged in place. If other has a different case, this message switches to that case with a
    /// fresh member. If other has None, only unknown fields are merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Query other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      switch (other.QueryCase) {
        case QueryOneofCase.BooleanFieldQuery:
          // The getter returns null both when nothing is set and when another kind is active. In
          // either case a new empty member is assigned, which moves this message to the
          // BooleanFieldQuery case and drops the previous member.
          if (BooleanFieldQuery == null) {
            BooleanFieldQuery = new global::Couchbase.Protostellar.Search.V1.BooleanFieldQuery();
          }
          // Merges into the object this message already holds. Any outside reference to that
          // object sees the change, unlike the parsing path, which assigns a new object.
          BooleanFieldQuery.MergeFrom(other.BooleanFieldQuery);
          break;
        case QueryOneofCase.BooleanQuery:
          if (BooleanQuery == null) {
            BooleanQuery = new global::Couchbase.Protostellar.Search.V1.BooleanQuery();
          }
          BooleanQuery.MergeFrom(other.BooleanQuery);
          break;
        case QueryOneofCase.ConjunctionQuery:
          if (ConjunctionQuery == null) {
            ConjunctionQuery = new global::Couchbase.Protostellar.Search.V1.ConjunctionQuery();
          }
          ConjunctionQuery.MergeFrom(other.ConjunctionQuery);
          break;
        case QueryOneofCase.DateRangeQuery:
          if (DateRangeQuery == null) {
            DateRangeQuery = new global::Couchbase.Protostellar.Search.V1.DateRangeQuery();
          }
          DateRangeQuery.MergeFrom(other.DateRangeQuery);
          break;
        case QueryOneofCase.DisjunctionQuery:
          if (DisjunctionQuery == null) {
            DisjunctionQuery = new global::Couchbase.Protostellar.Search.V1.DisjunctionQuery();
          }
          DisjunctionQuery.MergeFrom(other.DisjunctionQuery);
          break;
        case QueryOneofCase.DocIdQuery:
          if (DocIdQuery == null) {
            DocIdQuery = new global::Couchbase.Protostellar.Search.V1.DocIdQuery();
          }
          DocIdQuery.MergeFrom(other.DocIdQuery);
          break;
        case QueryOneofCase.GeoBoundingBoxQuery:
          if (GeoBoundingBoxQuery == null) {
            GeoBoundingBoxQuery = new global::Couchbase.Protostellar.Search.V1.GeoBoundingBoxQuery();
          }
          GeoBoundingBoxQuery.MergeFrom(other.GeoBoundingBoxQuery);
          break;
        case QueryOneofCase.GeoDistanceQuery:
          if (GeoDistanceQuery == null) {
            GeoDistanceQuery = new global::Couchbase.Protostellar.Search.V1.GeoDistanceQuery();
          }
          GeoDistanceQuery.MergeFrom(other.GeoDistanceQuery);
          break;
        case QueryOneofCase.GeoPolygonQuery:
          if (GeoPolygonQuery == null) {
            GeoPolygonQuery = new global::Couchbase.Protostellar.Search.V1.GeoPolygonQuery();
          }
          GeoPolygonQuery.MergeFrom(other.GeoPolygonQuery);
          break;
        case QueryOneofCase.MatchAllQuery:
          if (MatchAllQuery == null) {
            MatchAllQuery = new global::Couchbase.Protostellar.Search.V1.MatchAllQuery();
          }
          MatchAllQuery.MergeFrom(other.MatchAllQuery);
          break;
        // Same switch pattern as above. For example, when this holds a TermQuery and other holds a
        // MatchNoneQuery, the TermQuery is dropped and the result is a new MatchNoneQuery merged
        // from other's.
        case QueryOneofCase.MatchNoneQuery:
          if (MatchNoneQuery == null) {
            MatchNoneQuery = new global::Couchbase.Protostellar.Search.V1.MatchNoneQuery();
          }
          MatchNoneQuery.MergeFrom(other.MatchNoneQuery);
          break;
        case QueryOneofCase.MatchPhraseQuery:
          if (MatchPhraseQuery == null) {
            MatchPhraseQuery = new global::Couchbase.Protostellar.Search.V1.MatchPhraseQuery();
          }
          MatchPhraseQuery.MergeFrom(other.MatchPhraseQuery);
          break;
        case QueryOneofCase.MatchQuery:
          if (MatchQuery == null) {
            MatchQuery = new global::Couchbase.Protostellar.Search.V1.MatchQuery();
          }
          MatchQuery.MergeFrom(other.MatchQuery);
          break;
        case QueryOneofCase.NumericRangeQuery:
          if (NumericRangeQuery == null) {
            NumericRangeQuery = new global::Couchbase.Protostellar.Search.V1.NumericRangeQuery();
          }
          NumericRangeQuery.MergeFrom(other.NumericRangeQuery);
          break;
        case QueryOneofCase.PhraseQuery:
          if (PhraseQuery == null) {
            PhraseQuery = new global::Couchbase.Protostellar.Search.V1.PhraseQuery();
          }
          PhraseQuery.MergeFrom(other.PhraseQuery);
          break;
        case QueryOneofCase.PrefixQuery:
          if (PrefixQuery == null) {
            PrefixQuery = new global::Couchbase.Protostellar.Search.V1.PrefixQuery();
          }
          PrefixQuery.MergeFrom(other.PrefixQuery);
          break;
        case QueryOneofCase.QueryStringQuery:
          if (QueryStringQuery == null) {
            QueryStringQuery = new global::Couchbase.Protostellar.Search.V1.QueryStringQuery();
          }
          QueryStringQuery.MergeFrom(other.QueryStringQuery);
          break;
        case QueryOneofCase.RegexpQuery:
          if (RegexpQuery == null) {
            RegexpQuery = new global::Couchbase.Protostellar.Search.V1.RegexpQuery();
          }
          RegexpQuery.MergeFrom(other.RegexpQuery);
          break;
        case QueryOneofCase.TermQuery:
          if (TermQuery == null) {
            TermQuery = new global::Couchbase.Protostellar.Search.V1.TermQuery();
          }
          TermQuery.MergeFrom(other.TermQuery);
          break;
        case QueryOneofCase.TermRangeQuery:
          if (TermRangeQuery == null) {
            TermRangeQuery = new global::Couchbase.Protostellar.Search.V1.TermRangeQuery();
          }
          TermRangeQuery.MergeFrom(other.TermRangeQuery);
          break;
        // The last case. Any value of other.QueryCase that is not listed, including None, falls
        // through the switch without touching this message's member.
        case QueryOneofCase.WildcardQuery:
          if (WildcardQuery == null) {
            WildcardQuery = new global::Couchbase.Protostellar.Search.V1.WildcardQuery();
          }
          WildcardQuery.MergeFrom(other.WildcardQuery);
          break;
      }

      // Unknown fields from other are added to this message's own, which are created if none
      // existed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream through the library, which ends up in
      // IBufferMessage.InternalMergeFrom. Data read this way merges into any current content and
      // does not reset it.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input reports 0 and dispatches on the full tag value, that is field
    /// number × 8 + wire type. A known field that arrives with an unexpected wire type gives a
    /// different tag, so it goes to the default branch and is kept as an unknown field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message or input, which ends the loop. Without this
      // the reader would run past the message boundary.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are copied into _unknownFields instead of being dropped, so they
            // come back out when the message is written again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Builds a fresh member. If this kind is already active, its content is copied in
            // first, so a repeated field 1 merges with the earlier one. If a different kind is
            // active, it is discarded.
            global::Couchbase.Protostellar.Search.V1.BooleanFieldQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.BooleanFieldQuery();
            if (queryCase_ == QueryOneofCase.BooleanFieldQuery) {
              subBuilder.MergeFrom(BooleanFieldQuery);
            }
            // Reads the length-prefixed body into the new member. Only after that is the member
            // assigned, which also sets the case.
            input.ReadMessage(subBuilder);
            // Assigning a new object rather than mutating the old one means references taken
            // before parsing keep their earlier content.
            BooleanFieldQuery = subBuilder;
            break;
          }
          case 18: {
            global::Couchbase.Protostellar.Search.V1.BooleanQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.BooleanQuery();
            if (queryCase_ == QueryOneofCase.BooleanQuery) {
              subBuilder.MergeFrom(BooleanQuery);
            }
            input.ReadMessage(subBuilder);
            BooleanQuery = subBuilder;
            break;
          }
          case 26: {
            global::Couchbase.Protostellar.Search.V1.ConjunctionQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.ConjunctionQuery();
            if (queryCase_ == QueryOneofCase.ConjunctionQuery) {
              subBuilder.MergeFrom(ConjunctionQuery);
            }
            input.ReadMessage(subBuilder);
            ConjunctionQuery = subBuilder;
            break;
          }
          case 34: {
            global::Couchbase.Protostellar.Search.V1.DateRangeQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.DateRangeQuery();
            if (queryCase_ == QueryOneofCase.DateRangeQuery) {
              subBuilder.MergeFrom(DateRangeQuery);
            }
            input.ReadMessage(subBuilder);
            DateRangeQuery = subBuilder;
            break;
          }
          case 42: {
            global::Couchbase.Protostellar.Search.V1.DisjunctionQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.DisjunctionQuery();
            if (queryCase_ == QueryOneofCase.DisjunctionQuery) {
              subBuilder.MergeFrom(DisjunctionQuery);
            }
            input.ReadMessage(subBuilder);
            DisjunctionQuery = subBuilder;
            break;
          }
          case 50: {
            global::Couchbase.Protostellar.Search.V1.DocIdQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.DocIdQuery();
            if (queryCase_ == QueryOneofCase.DocIdQuery) {
              subBuilder.MergeFrom(DocIdQuery);
            }
            input.ReadMessage(subBuilder);
            DocIdQuery = subBuilder;
            break;
          }
          case 58: {
            global::Couchbase.Protostellar.Search.V1.GeoBoundingBoxQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.GeoBoundingBoxQuery();
            if (queryCase_ == QueryOneofCase.GeoBoundingBoxQuery) {
              subBuilder.MergeFrom(GeoBoundingBoxQuery);
            }
            input.ReadMessage(subBuilder);
            GeoBoundingBoxQuery = subBuilder;
            break;
          }
          case 66: {
            global::Couchbase.Protostellar.Search.V1.GeoDistanceQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.GeoDistanceQuery();
            if (queryCase_ == QueryOneofCase.GeoDistanceQuery) {
              subBuilder.MergeFrom(GeoDistanceQuery);
            }
            input.ReadMessage(subBuilder);
            GeoDistanceQuery = subBuilder;
            break;
          }
          case 74: {
            global::Couchbase.Protostellar.Search.V1.GeoPolygonQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.GeoPolygonQuery();
            if (queryCase_ == QueryOneofCase.GeoPolygonQuery) {
              subBuilder.MergeFrom(GeoPolygonQuery);
            }
            input.ReadMessage(subBuilder);
            GeoPolygonQuery = subBuilder;
            break;
          }
          case 82: {
            global::Couchbase.Protostellar.Search.V1.MatchAllQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.MatchAllQuery();
            if (queryCase_ == QueryOneofCase.MatchAllQuery) {
              subBuilder.MergeFrom(MatchAllQuery);
            }
            input.ReadMessage(subBuilder);
            MatchAllQuery = subBuilder;
            break;
          }
          case 90: {
            global::Couchbase.Protostellar.Search.V1.MatchNoneQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.MatchNoneQuery();
            if (queryCase_ == QueryOneofCase.MatchNoneQuery) {
              subBuilder.MergeFrom(MatchNoneQuery);
            }
            input.ReadMessage(subBuilder);
            MatchNoneQuery = subBuilder;
            break;
          }
          case 98: {
            global::Couchbase.Protostellar.Search.V1.MatchPhraseQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.MatchPhraseQuery();
            if (queryCase_ == QueryOneofCase.MatchPhraseQuery) {
              subBuilder.MergeFrom(MatchPhraseQuery);
            }
            input.ReadMessage(subBuilder);
            MatchPhraseQuery = subBuilder;
            break;
          }
          case 106: {
            global::Couchbase.Protostellar.Search.V1.MatchQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.MatchQuery();
            if (queryCase_ == QueryOneofCase.MatchQuery) {
              subBuilder.MergeFrom(MatchQuery);
            }
            input.ReadMessage(subBuilder);
            MatchQuery = subBuilder;
            break;
          }
          case 114: {
            global::Couchbase.Protostellar.Search.V1.NumericRangeQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.NumericRangeQuery();
            if (queryCase_ == QueryOneofCase.NumericRangeQuery) {
              subBuilder.MergeFrom(NumericRangeQuery);
            }
            input.ReadMessage(subBuilder);
            NumericRangeQuery = subBuilder;
            break;
          }
          case 122: {
            global::Couchbase.Protostellar.Search.V1.PhraseQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.PhraseQuery();
            if (queryCase_ == QueryOneofCase.PhraseQuery) {
              subBuilder.MergeFrom(PhraseQuery);
            }
            input.ReadMessage(subBuilder);
            PhraseQuery = subBuilder;
            break;
          }
          // Tag 130 is field 16. It arrives as the two bytes 130, 1, which ReadTag has already
          // combined into one value.
          case 130: {
            global::Couchbase.Protostellar.Search.V1.PrefixQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.PrefixQuery();
            if (queryCase_ == QueryOneofCase.PrefixQuery) {
              subBuilder.MergeFrom(PrefixQuery);
            }
            input.ReadMessage(subBuilder);
            PrefixQuery = subBuilder;
            break;
          }
          case 138: {
            global::Couchbase.Protostellar.Search.V1.QueryStringQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.QueryStringQuery();
            if (queryCase_ == QueryOneofCase.QueryStringQuery) {
              subBuilder.MergeFrom(QueryStringQuery);
            }
            input.ReadMessage(subBuilder);
            QueryStringQuery = subBuilder;
            break;
          }
          case 146: {
            global::Couchbase.Protostellar.Search.V1.RegexpQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.RegexpQuery();
            if (queryCase_ == QueryOneofCase.RegexpQuery) {
              subBuilder.MergeFrom(RegexpQuery);
            }
            input.ReadMessage(subBuilder);
            RegexpQuery = subBuilder;
            break;
          }
          case 154: {
            global::Couchbase.Protostellar.Search.V1.TermQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.TermQuery();
            if (queryCase_ == QueryOneofCase.TermQuery) {
              subBuilder.MergeFrom(TermQuery);
            }
            input.ReadMessage(subBuilder);
            TermQuery = subBuilder;
            break;
          }
          case 162: {
            global::Couchbase.Protostellar.Search.V1.TermRangeQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.TermRangeQuery();
            if (queryCase_ == QueryOneofCase.TermRangeQuery) {
              subBuilder.MergeFrom(TermRangeQuery);
            }
            input.ReadMessage(subBuilder);
            TermRangeQuery = subBuilder;
            break;
          }
          // The last known tag, 170 (field 21). Like the other members, a message containing tags
          // for two different kinds ends up holding only whichever was read last.
          case 170: {
            global::Couchbase.Protostellar.Search.V1.WildcardQuery subBuilder = new global::Couchbase.Protostellar.Search.V1.WildcardQuery();
            if (queryCase_ == QueryOneofCase.WildcardQuery) {
              subBuilder.MergeFrom(WildcardQuery);
            }
            input.ReadMessage(subBuilder);
            WildcardQuery = subBuilder;
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code

/*
 * Defines three protobuf messages for search facets: NumericRange, a name with optional float Min
 * and Max; NumericRangeFacet, a field, a size and a list of NumericRange; and TermFacet, a field
 * and a size. Each type follows the same path: WriteTo and MergeFrom(CodedInputStream) hand off to
 * the buffer-based InternalWriteTo and InternalMergeFrom. CalculateSize mirrors the writer, so the
 * encoded length is known before writing. Tags the reader does not recognize are kept in
 * _unknownFields and written back out. Min and Max track presence in a bit mask, so an explicit
 * zero is written; the other scalars are skipped when empty or zero.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Couchbase.Protostellar.Search.V1
{
    /// <summary>
    /// A named float range whose Min and Max each carry explicit presence, unlike Name, which uses
    /// the empty string as its unset value.
    /// </summary>
    public sealed class NumericRange : IMessage<NumericRange>, IMessage, IEquatable<NumericRange>, IDeepCloneable<NumericRange>, IBufferMessage
    {
        /// <summary>
        /// One static parser serves every parse; it creates an empty instance and fills it through
        /// MergeFrom.
        /// </summary>
        private static readonly MessageParser<NumericRange> _parser = new MessageParser<NumericRange>(() => new NumericRange());

        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask: the value 1 marks Min as set and the value 2 marks Max as set. The copy
        /// constructor copies it, so clones keep presence.
        /// </summary>
        private int _hasBits0;

        public static MessageParser<NumericRange> Parser => _parser;

        /// <summary>
        /// Index 30 is this message's position in the search file descriptor; the two facet
        /// messages below use 31 and 32.
        /// </summary>
        public static MessageDescriptor Descriptor => SearchReflection.Descriptor.MessageTypes[30];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public NumericRange()
        {
        }

        /// <summary>
        /// Clone relies on this constructor: it copies the scalars and presence bits directly, and
        /// passes the unknown fields through UnknownFieldSet.Clone.
        /// </summary>
        public NumericRange(NumericRange other) : this()
        {
            _hasBits0 = other._hasBits0;
            name_ = other.name_;
            min_ = other.min_;
            max_ = other.max_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public NumericRange Clone()
        {
            return new NumericRange(this);
        }

        public const int NameFieldNumber = 1;
        private string name_ = "";

        public string Name
        {
            get { return name_; }
            // CheckNotNull throws on null, so Name is never null; use "" to mean unset.
            set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int MinFieldNumber = 2;
        private float min_;

        public float Min
        {
            // When the bit is clear the getter returns 0 even if min_ still holds an older value,
            // because ClearMin drops only the bit.
            get { return (_hasBits0 & 1) != 0 ? min_ : 0F; }
            set
            {
                _hasBits0 |= 1;
                min_ = value;
            }
        }

        public bool HasMin => (_hasBits0 & 1) != 0;

        public void ClearMin()
        {
            // Only the presence bit is cleared: min_ keeps its value, but the getter hides it and
            // serialization skips it.
            _hasBits0 &= ~1;
        }

        public const int MaxFieldNumber = 3;
        private float max_;

        public float Max
        {
            get { return (_hasBits0 & 2) != 0 ? max_ : 0F; }
            set
            {
                _hasBits0 |= 2;
                max_ = value;
            }
        }

        public bool HasMax => (_hasBits0 & 2) != 0;

        public void ClearMax()
        {
            _hasBits0 &= ~2;
        }

        public override bool Equals(object other)
        {
            return Equals(other as NumericRange);
        }

        public bool Equals(NumericRange other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Name != other.Name) return false;
            // The comparison is bitwise, so NaN equals NaN with the same bits, while 0.0 and -0.0
            // differ. The getters are compared rather than the presence bits, so an unset Min
            // reads as 0 and matches an explicit 0.
            if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Min, other.Min)) return false;
            if (!ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Max, other.Max)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // The hash starts at 1 and XORs in only fields that would be serialized. An explicit 0
            // float hashes to 0, which keeps the hash consistent with Equals treating it like
            // unset.
            int hash = 1;
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (HasMin) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Min);
            if (HasMax) hash ^= ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Max);
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Fields are written in field-number order, with tag = (number &lt;&lt; 3) | wire type. 10
        /// is field 1 length-delimited, 21 is field 2 fixed32 (2&lt;&lt;3|5), and 29 is field 3
        /// fixed32 (3&lt;&lt;3|5).
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Name.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Name);
            }
            if (HasMin)
            {
                output.WriteRawTag(21);
                output.WriteFloat(Min);
            }
            if (HasMax)
            {
                output.WriteRawTag(29);
                output.WriteFloat(Max);
            }
            if (_unknownFields != null)
            {
                // Unknown fields are appended after the known ones, so data this schema does not
                // know survives a parse and write round trip.
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// This must match InternalWriteTo field for field, or the buffer the library sizes from it
        /// will not fit the output.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Name.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Name);
            }
            if (HasMin)
            {
                // A float costs one tag byte plus a fixed four bytes whatever its value. For
                // example, Name "ab" with both bounds set gives (1+1+2) + 5 + 5 = 14 bytes.
                size += 1 + 4;
            }
            if (HasMax)
            {
                size += 1 + 4;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Only fields present in other overwrite this one: a non-empty Name, and Min or Max whose
        /// bits are set. Unset fields leave this instance alone, and a null other does nothing.
        /// </summary>
        public void MergeFrom(NumericRange other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Name.Length != 0)
            {
                Name = other.Name;
            }
            if (other.HasMin)
            {
                Min = other.Min;
            }
            if (other.HasMax)
            {
                Max = other.Max;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Tags are read until ReadTag returns 0 at the end of the message. A repeated tag
        /// overwrites the earlier value, so the last one wins.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // This also catches a known field number that arrives with an unexpected
                        // wire type, because the case labels match the whole tag and not just the
                        // number.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Name = input.ReadString();
                        break;
                    case 21:
                        // Assigning through the property sets the presence bit, so a parsed 0
                        // still counts as present and is written out again.
                        Min = input.ReadFloat();
                        break;
                    case 29:
                        Max = input.ReadFloat();
                        break;
                }
            }
        }
    }

    /// <summary>
    /// A facet over one field, with a size and an ordered list of NumericRange entries.
    /// </summary>
    public sealed class NumericRangeFacet : IMessage<NumericRangeFacet>, IMessage, IEquatable<NumericRangeFacet>, IDeepCloneable<NumericRangeFacet>, IBufferMessage
    {
        private static readonly MessageParser<NumericRangeFacet> _parser = new MessageParser<NumericRangeFacet>(() => new NumericRangeFacet());

        private UnknownFieldSet _unknownFields;

        public static MessageParser<NumericRangeFacet> Parser => _parser;

        public static MessageDescriptor Descriptor => SearchReflection.Descriptor.MessageTypes[31];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public NumericRangeFacet()
        {
        }

        public NumericRangeFacet(NumericRangeFacet other) : this()
        {
            field_ = other.field_;
            size_ = other.size_;
            // RepeatedField.Clone also clones each message element, so the copy's ranges can be
            // changed without touching the source.
            numericRanges_ = other.numericRanges_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public NumericRangeFacet Clone()
        {
            return new NumericRangeFacet(this);
        }

        public const int FieldFieldNumber = 1;
        private string field_ = "";

        public string Field
        {
            get { return field_; }
            set { field_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int SizeFieldNumber = 2;
        /// <summary>
        /// A proto3 scalar with no presence tracking: 0 is both the default and "absent", so it is
        /// never written.
        /// </summary>
        private uint size_;

        public uint Size
        {
            get { return size_; }
            set { size_ = value; }
        }

        public const int NumericRangesFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3 with wire type 2 (3&lt;&lt;3|2); each range is written as its own
        /// length-prefixed entry under this tag.
        /// </summary>
        private static readonly FieldCodec<NumericRange> _repeated_numericRanges_codec = FieldCodec.ForMessage(26, NumericRange.Parser);
        /// <summary>
        /// This list is readonly and never replaced. Callers change it through NumericRanges, and
        /// both merge paths append to it.
        /// </summary>
        private readonly RepeatedField<NumericRange> numericRanges_ = new RepeatedField<NumericRange>();

        public RepeatedField<NumericRange> NumericRanges => numericRanges_;

        public override bool Equals(object other)
        {
            return Equals(other as NumericRangeFacet);
        }

        public bool Equals(NumericRangeFacet other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Field != other.Field) return false;
            if (Size != other.Size) return false;
            // The lists are compared element by element in order, so the same ranges in a
            // different order are not equal.
            if (!numericRanges_.Equals(other.numericRanges_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (Field.Length != 0) hash ^= Field.GetHashCode();
            if (Size != 0) hash ^= Size.GetHashCode();
            // The list hash is always XORed in, even when the list is empty, unlike the scalars
            // above.
            hash ^= numericRanges_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Field.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Field);
            }
            if (Size != 0)
            {
                output.WriteRawTag(16);
                // Tag 16 is field 2 with wire type 0, and the value is written as a varint.
                output.WriteUInt32(Size);
            }
            numericRanges_.WriteTo(ref output, _repeated_numericRanges_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Field.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Field);
            }
            if (Size != 0)
            {
                // A varint takes space by magnitude: Size 10 costs 1+1 = 2 bytes and Size 300
                // costs 1+2 = 3 bytes.
                size += 1 + CodedOutputStream.ComputeUInt32Size(Size);
            }
            size += numericRanges_.CalculateSize(_repeated_numericRanges_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(NumericRangeFacet other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Field.Length != 0)
            {
                Field = other.Field;
            }
            if (other.Size != 0)
            {
                Size = other.Size;
            }
            // Repeated entries are appended, not replaced: merging a facet with 2 ranges into one
            // holding 1 range leaves 3.
            numericRanges_.Add((IEnumerable<NumericRange>)other.numericRanges_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Field = input.ReadString();
                        break;
                    case 16:
                        Size = input.ReadUInt32();
                        break;
                    case 26:
                        // Each tag-26 record adds one range, so ranges spread across the stream
                        // build up in the order they arrive.
                        numericRanges_.AddEntriesFrom(ref input, _repeated_numericRanges_codec);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Carries the same field and size as NumericRangeFacet with the same tags 10 and 16, but has
    /// no range list.
    /// </summary>
    public sealed class TermFacet : IMessage<TermFacet>, IMessage, IEquatable<TermFacet>, IDeepCloneable<TermFacet>, IBufferMessage
    {
        private static readonly MessageParser<TermFacet> _parser = new MessageParser<TermFacet>(() => new TermFacet());

        private UnknownFieldSet _unknownFields;

        public static MessageParser<TermFacet> Parser => _parser;

        public static MessageDescriptor Descriptor => SearchReflection.Descriptor.MessageTypes[32];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public TermFacet()
        {
        }

        public TermFacet(TermFacet other) : this()
        {
            field_ = other.field_;
            size_ = other.size_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public TermFacet Clone()
        {
            return new TermFacet(this);
        }

        public const int FieldFieldNumber = 1;
        private string field_ = "";

        public string Field
        {
            get { return field_; }
            set { field_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int SizeFieldNumber = 2;
        private uint size_;

        public uint Size
        {
            get { return size_; }
            set { size_ = value; }
        }

        public override bool Equals(object other)
        {
            return Equals(other as TermFacet);
        }

        public bool Equals(TermFacet other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Field != other.Field) return false;
            if (Size != other.Size) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (Field.Length != 0) hash ^= Field.GetHashCode();
            if (Size != 0) hash ^= Size.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Field.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Field);
            }
            if (Size != 0)
            {
                output.WriteRawTag(16);
                output.WriteUInt32(Size);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Field.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Field);
            }
            if (Size != 0)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Size);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(TermFacet other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Field.Length != 0)
            {
                Field = other.Field;
            }
            // A zero Size in other cannot reset a non-zero Size here, because zero is treated as
            // absent.
            if (other.Size != 0)
            {
                Size = other.Size;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unrecognized tags are kept and re-emitted by InternalWriteTo rather than
                        // dropped.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Field = input.ReadString();
                        break;
                    case 16:
                        Size = input.ReadUInt32();
                        break;
                }
            }
        }
    }
}

/*
 * Two protocol buffer message types built on Google.Protobuf: LogList carries a list of LogEvent
 * messages under a service key, and AwareQuery carries a service key with paging, ordering and a
 * query string. Reading runs from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which dispatches on each wire tag. Writing runs from WriteTo into InternalWriteTo, and
 * CalculateSize must add up to exactly the bytes InternalWriteTo emits. LogList leaves an empty
 * service key off the wire, while AwareQuery tracks presence per field through null strings and a
 * bit mask, so a value explicitly set to empty or zero is still written. Fields with unrecognised
 * tags are kept and written back out.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Cap_BrataTo.Report
{
    /// <summary>
    /// Message holding repeated LogEvent entries in field 1 and a service key string in field 2.
    /// </summary>
    public sealed class LogList : IMessage<LogList>, IMessage, IEquatable<LogList>, IDeepCloneable<LogList>, IBufferMessage
    {
        public const int LogsFieldNumber = 1;
        public const int ServiceKeyFieldNumber = 2;

        private static readonly MessageParser<LogList> _parser = new MessageParser<LogList>(() => new LogList());
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (length-delimited), that is (1 &lt;&lt; 3) | 2; the
        /// codec writes each LogEvent as its own tagged, length-prefixed entry.
        /// </summary>
        private static readonly FieldCodec<LogEvent> _repeated_logs_codec = FieldCodec.ForMessage(10u, LogEvent.Parser);

        /// <summary>
        /// Stays null until an unrecognised field is read or merged, which is why every use below
        /// checks it or null-propagates it.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        private readonly RepeatedField<LogEvent> logs_ = new RepeatedField<LogEvent>();
        private string serviceKey_ = "";

        public static MessageParser<LogList> Parser => _parser;

        /// <summary>
        /// Index 0 must be this message's position in the file descriptor's message list;
        /// AwareQuery uses index 1.
        /// </summary>
        public static MessageDescriptor Descriptor => ReportGrpcServiceModelsReflection.Descriptor.MessageTypes[0];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public LogList()
        {
        }

        /// <summary>
        /// The list is cloned rather than shared, so adding to the copy's Logs leaves the source
        /// list unchanged; strings are immutable and can share the reference.
        /// </summary>
        public LogList(LogList other) : this()
        {
            logs_ = other.logs_.Clone();
            serviceKey_ = other.serviceKey_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public LogList Clone() => new LogList(this);

        public RepeatedField<LogEvent> Logs => logs_;

        public string ServiceKey
        {
            get => serviceKey_;
            // Null is rejected with ArgumentNullException; the empty string is the unset value and
            // is never written to the wire.
            set => serviceKey_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public override bool Equals(object other) => Equals(other as LogList);

        /// <summary>
        /// Logs compare element by element in order, so the same events in a different order make
        /// the messages unequal.
        /// </summary>
        public bool Equals(LogList other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (!logs_.Equals(other.logs_))
                return false;
            if (ServiceKey != other.ServiceKey)
                return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= logs_.GetHashCode();
            if (ServiceKey.Length != 0)
                hash ^= ServiceKey.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        /// <summary>
        /// Field order here must match CalculateSize; the service key is skipped when empty, so a
        /// LogList with no events and an empty key encodes to zero bytes.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            logs_.WriteTo(ref output, _repeated_logs_codec);
            if (ServiceKey.Length != 0)
            {
                // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited string.
                output.WriteRawTag(18);
                output.WriteString(ServiceKey);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = logs_.CalculateSize(_repeated_logs_codec);
            // The 1 is the single tag byte; ComputeStringSize adds the length prefix and the UTF-8
            // bytes, so a key of "abc" counts 1 + 1 + 3 = 5 bytes.
            if (ServiceKey.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(ServiceKey);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Events from other are appended after the existing ones, not substituted; the service key
        /// is overwritten only when other's is non-empty, so merging an empty key keeps the current
        /// one.
        /// </summary>
        public void MergeFrom(LogList other)
        {
            if (other == null)
                return;
            logs_.Add(other.logs_);
            if (other.ServiceKey.Length != 0)
                ServiceKey = other.ServiceKey;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the message; each tag-10 entry appends
        /// one more LogEvent, and if field 2 repeats, the last value wins.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0u)
            {
                switch (tag)
                {
                    case 10:
                        logs_.AddEntriesFrom(ref input, _repeated_logs_codec);
                        break;
                    case 18:
                        ServiceKey = input.ReadString();
                        break;
                    default:
                        // Anything else, including field 1 or 2 arriving with an unexpected wire
                        // type, lands in the unknown set, so it survives a parse-and-write round
                        // trip.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Query message in which every field has explicit presence: strings are unset while their
    /// backing field is null, and the two ints are unset while their bit in _hasBits0 is clear.
    /// </summary>
    public sealed class AwareQuery : IMessage<AwareQuery>, IMessage, IEquatable<AwareQuery>, IDeepCloneable<AwareQuery>, IBufferMessage
    {
        public const int ServiceKeyFieldNumber = 1;
        public const int PageFieldNumber = 2;
        public const int PageSizeFieldNumber = 3;
        public const int OrderByFieldNumber = 4;
        public const int OrderByFieldFieldNumber = 5;
        public const int QueryFieldNumber = 6;

        private static readonly MessageParser<AwareQuery> _parser = new MessageParser<AwareQuery>(() => new AwareQuery());

        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks Page as set and bit 2 marks PageSize; each matching int field is only
        /// meaningful while its bit is on.
        /// </summary>
        private int _hasBits0;
        private string serviceKey_;
        private int page_;
        private int pageSize_;
        private string orderBy_;
        private string orderByField_;
        private string query_;

        public static MessageParser<AwareQuery> Parser => _parser;

        public static MessageDescriptor Descriptor => ReportGrpcServiceModelsReflection.Descriptor.MessageTypes[1];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public AwareQuery()
        {
        }

        /// <summary>
        /// Copying _hasBits0 along with the raw ints keeps the copy's presence identical, including
        /// ints whose bit was cleared but whose backing field still holds a value.
        /// </summary>
        public AwareQuery(AwareQuery other) : this()
        {
            _hasBits0 = other._hasBits0;
            serviceKey_ = other.serviceKey_;
            page_ = other.page_;
            pageSize_ = other.pageSize_;
            orderBy_ = other.orderBy_;
            orderByField_ = other.orderByField_;
            query_ = other.query_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public AwareQuery Clone() => new AwareQuery(this);

        public string ServiceKey
        {
            // Unset reads as the empty string, so callers need HasServiceKey to tell unset apart
            // from set-to-empty.
            get => serviceKey_ ?? "";
            set => serviceKey_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public bool HasServiceKey => serviceKey_ != null;

        public void ClearServiceKey() => serviceKey_ = null;

        public int Page
        {
            // Returns 0 while bit 1 is clear, even if page_ still holds an old value; assigning 0
            // sets the bit, so HasPage becomes true and the field is written.
            get => (_hasBits0 & 1) != 0 ? page_ : 0;
            set
            {
                _hasBits0 |= 1;
                page_ = value;
            }
        }

        public bool HasPage => (_hasBits0 & 1) != 0;

        /// <summary>
        /// Only the presence bit is cleared; page_ keeps its last value, but the getter hides it
        /// and the write skips it.
        /// </summary>
        public void ClearPage() => _hasBits0 &= ~1;

        public int PageSize
        {
            get => (_hasBits0 & 2) != 0 ? pageSize_ : 0;
            set
            {
                _hasBits0 |= 2;
                pageSize_ = value;
            }
        }

        public bool HasPageSize => (_hasBits0 & 2) != 0;

        public void ClearPageSize() => _hasBits0 &= ~2;

        public string OrderBy
        {
            get => orderBy_ ?? "";
            set => orderBy_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public bool HasOrderBy => orderBy_ != null;

        public void ClearOrderBy() => orderBy_ = null;

        public string OrderByField
        {
            get => orderByField_ ?? "";
            set => orderByField_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public bool HasOrderByField => orderByField_ != null;

        public void ClearOrderByField() => orderByField_ = null;

        public string Query
        {
            get => query_ ?? "";
            set => query_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        public bool HasQuery => query_ != null;

        public void ClearQuery() => query_ = null;

        public override bool Equals(object other) => Equals(other as AwareQuery);

        /// <summary>
        /// Compares through the getters, so an unset field and a field set to its default (empty
        /// string or 0) count as equal here.
        /// </summary>
        public bool Equals(AwareQuery other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (ServiceKey != other.ServiceKey)
                return false;
            if (Page != other.Page)
                return false;
            if (PageSize != other.PageSize)
                return false;
            if (OrderBy != other.OrderBy)
                return false;
            if (OrderByField != other.OrderByField)
                return false;
            if (Query != other.Query)
                return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XOR mixes in only fields whose presence is set, plus the unknown fields; starting at 1
        /// keeps an empty message's hash non-zero.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasServiceKey)
                hash ^= ServiceKey.GetHashCode();
            if (HasPage)
                hash ^= Page.GetHashCode();
            if (HasPageSize)
                hash ^= PageSize.GetHashCode();
            if (HasOrderBy)
                hash ^= OrderBy.GetHashCode();
            if (HasOrderByField)
                hash ^= OrderByField.GetHashCode();
            if (HasQuery)
                hash ^= Query.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        /// <summary>
        /// Writes only present fields, in field-number order, matching the sizes summed in
        /// CalculateSize.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (HasServiceKey)
            {
                output.WriteRawTag(10);
                output.WriteString(ServiceKey);
            }
            if (HasPage)
            {
                // Tag 16 is (2 << 3) | 0, field 2 as a varint, and tag 24 does the same for
                // PageSize; tags 10, 34, 42 and 50 are length-delimited strings for fields 1, 4, 5
                // and 6.
                output.WriteRawTag(16);
                output.WriteInt32(Page);
            }
            if (HasPageSize)
            {
                output.WriteRawTag(24);
                output.WriteInt32(PageSize);
            }
            if (HasOrderBy)
            {
                output.WriteRawTag(34);
                output.WriteString(OrderBy);
            }
            if (HasOrderByField)
            {
                output.WriteRawTag(42);
                output.WriteString(OrderByField);
            }
            if (HasQuery)
            {
                output.WriteRawTag(50);
                output.WriteString(Query);
            }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            if (HasServiceKey)
                size += 1 + CodedOutputStream.ComputeStringSize(ServiceKey);
            // ComputeInt32Size gives the varint length; for example, Page = 300 takes 2 bytes, so
            // this adds 3, while any negative int32 is sign-extended to 10 bytes.
            if (HasPage)
                size += 1 + CodedOutputStream.ComputeInt32Size(Page);
            if (HasPageSize)
                size += 1 + CodedOutputStream.ComputeInt32Size(PageSize);
            if (HasOrderBy)
                size += 1 + CodedOutputStream.ComputeStringSize(OrderBy);
            if (HasOrderByField)
                size += 1 + CodedOutputStream.ComputeStringSize(OrderByField);
            if (HasQuery)
                size += 1 + CodedOutputStream.ComputeStringSize(Query);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Copies only the fields that other has marked present, each overwriting this message's
        /// value and setting its presence; fields unset in other leave this message untouched.
        /// </summary>
        public void MergeFrom(AwareQuery other)
        {
            if (other == null)
                return;
            if (other.HasServiceKey)
                ServiceKey = other.ServiceKey;
            if (other.HasPage)
                Page = other.Page;
            if (other.HasPageSize)
                PageSize = other.PageSize;
            if (other.HasOrderBy)
                OrderBy = other.OrderBy;
            if (other.HasOrderByField)
                OrderByField = other.OrderByField;
            if (other.HasQuery)
                Query = other.Query;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        /// <summary>
        /// Each known tag assigns through its setter, which also records presence; a later
        /// occurrence of the same field replaces the earlier one.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0u)
            {
                switch (tag)
                {
                    case 10:
                        ServiceKey = input.ReadString();
                        break;
                    case 16:
                        Page = input.ReadInt32();
                        break;
                    case 24:
                        PageSize = input.ReadInt32();
                        break;
                    case 34:
                        OrderBy = input.ReadString();
                        break;
                    case 42:
                        OrderByField = input.ReadString();
                        break;
                    case 50:
                        Query = input.ReadString();
                        break;
                    // Unmatched tags, including a known field number with the wrong wire type, are
                    // kept in _unknownFields.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
